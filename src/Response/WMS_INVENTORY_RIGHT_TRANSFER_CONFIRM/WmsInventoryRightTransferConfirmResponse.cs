namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_RIGHT_TRANSFER_CONFIRM
{
    using Welrenix.Api.Common;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element "response"; this type adds no fields beyond those of WelrenixResponse.
    /// </summary>
    [XmlRoot("response")]
    public class WmsInventoryRightTransferConfirmResponse : WelrenixResponse
    {

        /// <summary>
        /// Needed by XmlSerializer.
        /// </summary>
        public WmsInventoryRightTransferConfirmResponse()
        {
        }
    }
}
