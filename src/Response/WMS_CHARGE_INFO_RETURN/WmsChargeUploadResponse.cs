using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_CHARGE_INFO_RETURN {
    /// <summary>
    /// WmsChargeUploadResponse Data Structure.
    /// </summary>
    [XmlRoot("response")]
    public class WmsChargeUploadResponse : Welrenix.Api.Common.WelrenixResponse {

        /// <summary>
        /// Adds no fields, so only members inherited from WelrenixResponse get filled.
        /// </summary>
        public WmsChargeUploadResponse() {
        }
    }
}
