using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.TRANSIT_WAREHOUSE_BOUNDOUT;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_BOUNDOUT
{
    /// <summary>
    /// TOP API: TRANSIT_WAREHOUSE_BOUNDOUT request
    /// </summary>
    public class SenderDetail : WelrenixObject
    {
	    ///<summary>
	    /// 发货人code
	    ///</summary>
	    public string code { get; set; }

	    ///<summary>
	    /// 发货人名称
	    ///</summary>
	    public string name { get; set; }

	    ///<summary>
	    /// 固定电话
	    ///</summary>
	    public string phone { get; set; }

	    ///<summary>
	    /// 手机
	    ///</summary>
	    public string mobile { get; set; }

	    ///<summary>
	    /// 邮箱
	    ///</summary>
	    public string email { get; set; }

	    ///<summary>
	    /// 国家
	    ///</summary>
	    public string country { get; set; }

	    ///<summary>
	    /// 省
	    ///</summary>
	    public string province { get; set; }

	    ///<summary>
	    /// 市
	    ///</summary>
	    public string city { get; set; }

	    ///<summary>
	    /// 区
	    ///</summary>
	    public string district { get; set; }

	    ///<summary>
	    /// 街道
	    ///</summary>
	    public string streetAddress { get; set; }

	    ///<summary>
	    /// 邮编
	    ///</summary>
	    public string zipCode { get; set; }

	    ///<summary>
	    /// 旺旺号
	    ///</summary>
	    public string wangwangId { get; set; }

    }

    /// <summary>
    /// TOP API: TRANSIT_WAREHOUSE_BOUNDOUT request
    /// </summary>
    public class Result : WelrenixObject
    {
	    ///<summary>
	    /// 成功状态(true:成功,false:失败)
	    ///</summary>
	    public string success { get; set; }

	    ///<summary>
	    /// 返回的code
	    ///</summary>
	    public string code { get; set; }

	    ///<summary>
	    /// 签收返回描述
	    ///</summary>
	    public string desc { get; set; }

	    ///<summary>
	    /// 备注
	    ///</summary>
	    public string remark { get; set; }

	    ///<summary>
	    /// 包裹图片地址
	    ///</summary>
	    public string imgUrl { get; set; }

    }

    /// <summary>
    /// TOP API: TRANSIT_WAREHOUSE_BOUNDOUT request
    /// </summary>
    public class EventHeader : WelrenixObject
    {
	    ///<summary>
	    /// 事件类型
	    ///</summary>
	    public string eventType { get; set; }

	    ///<summary>
	    /// 时间戳
	    ///</summary>
	    public string eventTime { get; set; }

	    ///<summary>
	    /// 事件源：菜鸟网络物的编码
	    ///</summary>
	    public string eventSource { get; set; }

	    ///<summary>
	    /// 事件目标：菜鸟网络物流公司编码
	    ///</summary>
	    public string eventTarget { get; set; }

    }

    /// <summary>
    /// TOP API: TRANSIT_WAREHOUSE_BOUNDOUT request
    /// </summary>
    public class EventBody : WelrenixObject
    {
	    ///<summary>
	    /// 物流订单详情
	    ///</summary>
	    public List<LogisticsDetail> logisticsDetails { get; set; }

    }

    /// <summary>
    /// TOP API: TRANSIT_WAREHOUSE_BOUNDOUT request
    /// </summary>
    public class LogisticsEvent : WelrenixObject
    {
	    ///<summary>
	    /// 消息头
	    ///</summary>
	    public EventHeader eventHeader { get; set; }

	    ///<summary>
	    /// 消息体
	    ///</summary>
	    public EventBody eventBody { get; set; }

    }

    /// <summary>
    /// TOP API: TRANSIT_WAREHOUSE_BOUNDOUT request
    /// </summary>
    public class LogisticsDetail : WelrenixObject
    {
	    ///<summary>
	    /// 动作编码
	    ///</summary>
	    public string actionCode { get; set; }

	    ///<summary>
	    /// 物流订单编号
	    ///</summary>
	    public string logisticsOrderCode { get; set; }

	    ///<summary>
	    /// 物流跟踪编码
	    ///</summary>
	    public string mailNo { get; set; }

	    ///<summary>
	    /// 操作时间
	    ///</summary>
	    public string occurTime { get; set; }

	    ///<summary>
	    /// 时区
	    ///</summary>
	    public string timeZone { get; set; }

	    ///<summary>
	    /// 物流商编码
	    ///</summary>
	    public string carrierCode { get; set; }

	    ///<summary>
	    /// 包裹类型编码
	    ///</summary>
	    public string packageType { get; set; }

	    ///<summary>
	    /// 拼单详情
	    ///</summary>
	    public Consolidation consolidation { get; set; }

	    ///<summary>
	    /// 回传信息
	    ///</summary>
	    public Result result { get; set; }

    }

    /// <summary>
    /// TOP API: TRANSIT_WAREHOUSE_BOUNDOUT request
    /// </summary>
    [XmlRoot("request")]
    public class TransitWarehouseBoundoutRequest : IWelrenixRequest<TransitWarehouseBoundoutResponse>
    {
	    ///<summary>
	    /// 物流回传请求
	    ///</summary>
	    public LogisticsEvent logisticsEvent { get; set; }

	    #region IWelrenixRequest Members

	    /// <summary>
	    /// Fixed operation name for the outbound event. Only this class carries XmlRoot("request").
	    /// EventHeader, EventBody and LogisticsDetail are nested objects, reached through
	    /// logisticsEvent. eventTime and occurTime are strings with timeZone kept apart, so nothing
	    /// here parses or converts timestamps. Callers supply them already formatted. Result
	    /// travels inside the request as the reported outcome of each detail. Its success flag is
	    /// the text "true" or "false", not a bool.
	    /// </summary>
	    public string GetApi()
	    {
	        return "TRANSIT_WAREHOUSE_BOUNDOUT";
	    }

        /// <summary>
        /// Always null. One event may list several LogisticsDetail entries, each with its own
        /// logisticsOrderCode and mailNo, and none of them is picked as the data object id. An
        /// unset logisticsEvent, a missing eventBody or an empty logisticsDetails list leaves this
        /// value unchanged.
        /// </summary>
        public string getDataObjectId()
	    {
	        return null;
	    }
	    #endregion
    }
}
