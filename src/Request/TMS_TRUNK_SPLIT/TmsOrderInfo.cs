using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_SPLIT
{
  /// <summary>
  /// One order produced by splitting; a split request carries a list of these.
  /// </summary>
  public class TmsOrderInfo : WelrenixObject
  {
    /// <summary>
    /// Public parameterless constructor for XmlSerializer.
    /// </summary>
    public TmsOrderInfo() { }

    /// <summary>
    /// tmsOrderCode
    /// </summary>
    public string tmsOrderCode { get; set; }

    /// <summary>
    /// tms订单号
    /// </summary>
    public int? tmsOrderNo { get; set; }

    /// <summary>
    /// 司机姓名
    /// </summary>
    public string pickerName { get; set; }

    /// <summary>
    /// 司机电话
    /// </summary>
    public string pickerPhone { get; set; }

    /// <summary>
    /// 身份证
    /// </summary>
    public string PickerCardId { get; set; }

    /// <summary>
    /// 车辆信息
    /// </summary>
    public string carNo { get; set; }

    /// <summary>
    /// 车辆配载单
    /// </summary>
    public string carOrdeCode { get; set; }

    /// <summary>
    /// 车辆总数
    /// </summary>
    public int? carTmsCount { get; set; }

    /// <summary>
    /// 车型
    /// </summary>
    public string carType { get; set; }

    /// <summary>
    /// INNER/OUTER
    /// </summary>
    public string trunkType { get; set; }

    /// <summary>
    /// 揽收时效
    /// </summary>
    public int? estimateTime { get; set; }

    /// <summary>
    /// 预计揽收时间
    /// </summary>
    public string estimatePickupTime { get; set; }
  }
}
