/*
 * Reply bodies for an inventory status upload; both classes extend WelrenixResponse and carry only
 * an order code string.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_INVENTORY_STATUS_UPLOAD
{
    /// <summary>
    /// Unlike the class below, this one has no XmlRoot attribute, so XmlSerializer expects the
    /// class name as the root element instead of response.
    /// </summary>
    public class ErpInventoryStatusUploadCallBackResponnse : WelrenixResponse
    {
        /// <summary>
        /// 逻辑订单编号
        /// </summary>
        public string orderCode { get; set; }
    }
    /// <summary>
    /// ErpInventoryStatusUpload Response.
    /// </summary>
    [XmlRoot("response")]
    public class ErpInventoryStatusUploadResponnse : WelrenixResponse
    {
        /// <summary>
        /// 逻辑订单编号
        /// </summary>
        public string orderCode { get; set; }
    }
}
