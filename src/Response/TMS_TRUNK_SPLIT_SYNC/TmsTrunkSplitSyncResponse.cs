/*
 * Holds the XML reply to a trunk split sync and adds no fields beyond its base response type.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_TRUNK_SPLIT_SYNC
{
    [XmlRoot("response")]
    public class TmsTrunkSplitSyncResponse : WelrenixResponse
    {
        public TmsTrunkSplitSyncResponse()
        {
        }
    }
}
