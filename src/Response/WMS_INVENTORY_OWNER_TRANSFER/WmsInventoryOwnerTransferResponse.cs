namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_OWNER_TRANSFER
{
    using Welrenix.Api.Common;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element "response"; all result data comes from WelrenixResponse.
    /// </summary>
    [XmlRoot("response")]
    public class WmsInventoryOwnerTransferResponse : WelrenixResponse
    {

        /// <summary>
        /// Needed by XmlSerializer.
        /// </summary>
        public WmsInventoryOwnerTransferResponse()
        {
        }
    }
}
