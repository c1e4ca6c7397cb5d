using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_TRANSFER
{
    /// <summary>
    /// WmsInventoryTransfer Response.
    /// </summary>
    [XmlRoot("response")]
    public class WmsInventoryTransferResponse : WelrenixResponse
    {
        /// <summary>
        /// 指令单Id
        /// </summary>
        public string orderCode { get; set; }

    }
}
