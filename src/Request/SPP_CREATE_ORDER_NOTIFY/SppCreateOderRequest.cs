/*
 * Carries the logistics company code, logistics order number and aliUID for an order-creation
 * notice, serialized under a request root element; GetApi supplies the fixed API name.
 */
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.SPP_CREATE_ORDER_NOTIFY;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.SPP_CREATE_ORDER_NOTIFY
{
    /// <summary>
    /// TOP API: SPP_CREATE_ORDER_NOTIFY request
    /// </summary>
    [XmlRoot("request")]
    public class SppCreateOderRequest : IWelrenixRequest<SppCreateOderNotifyResponse>
    {
	    ///<summary>
	    /// 菜鸟网络物流公司编码
	    ///</summary>
	    public string logisticCompanyID { get; set; }

	    ///<summary>
	    /// 物流订单编号, 可从CreateOder返回数据bill中通过getLogistic_interface().getLogistic_id()获取
	    ///</summary>
	    public string logisticID { get; set; }

	    ///<summary>
	    /// 服务商订单编号
	    ///</summary>
	    public string aliUID { get; set; }

	    #region IWelrenixRequest Members

	    public string GetApi()
	    {
	        return "SPP_CREATE_ORDER_NOTIFY";
	    }

        public string getDataObjectId()
	    {
	        // Unlike the inventory query, which returns its storeCode here, this request never
	        // supplies a data object id and returns null whatever its fields hold.
	        return null;
	    }
	    #endregion
    }
}
