/*
 * Reply read from a response root, adding no fields of its own.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_TRUNK_SPLIT
{
    [XmlRoot("response")]
    public class TmsTrunkSplitResponse : WelrenixResponse
    {
    }
}
