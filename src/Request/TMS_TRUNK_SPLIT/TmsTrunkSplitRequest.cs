/*
 * Reports how one original order was split into TMS trunk orders. Each TmsOrderInfo in
 * tmsOrderList describes one split order, and flag marks whether this push is the last one.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_TRUNK_SPLIT;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_SPLIT
{
  [XmlRoot("request")]
  public class TmsTrunkSplitRequest : IWelrenixRequest<TmsTrunkSplitResponse>
  {
    public TmsTrunkSplitRequest() { }

    /// <summary>
    /// 原订单号
    /// </summary>
    public string orderCode { get; set; }

    /// <summary>
    /// 原订单类型，取值： 1：jml
    /// </summary>
    public string orderType { get; set; }

    /// <summary>
    /// tms拆单后列表
    /// </summary>
    public List<TmsOrderInfo> tmsOrderList { get; set; }

    /// <summary>
    /// 是否最后一次拆分推送
    ///1:是
    ///0:否
    /// </summary>
    public int? flag { get; set; }

    /// <summary>
    /// 拆单备注
    /// </summary>
    public string Remark { get; set; }

    public string GetApi()
    {
      return "TMS_TRUNK_SPLIT";
    }

    public string getDataObjectId()
    {
      // Uses orderCode as the data object id, so it is null until orderCode is set.
      return orderCode;
    }

  }
}
