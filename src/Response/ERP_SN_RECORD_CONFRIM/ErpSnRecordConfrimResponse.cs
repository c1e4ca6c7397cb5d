using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_SN_RECORD_CONFRIM
{
    /// <summary>
    /// Carries no fields beyond WelrenixResponse, so only the base outcome is read.
    /// </summary>
    [XmlRoot(ElementName = "response")]
    public class ErpSnRecordConfrimResponse : WelrenixResponse
    {
        public ErpSnRecordConfrimResponse()
        {
        }
    }
}
