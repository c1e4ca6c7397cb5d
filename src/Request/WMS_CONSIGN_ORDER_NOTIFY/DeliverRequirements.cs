using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Delivery timing for a dispatch notice. scheduleType picks which of the other fields apply: a
    /// time window uses scheduleStart and scheduleEnd, and a fixed date uses scheduleDay, which can
    /// hold several yyyy-mm-dd dates joined by commas, such as "2-day list" values separated by
    /// ",". All values are plain strings, so nothing checks their format before sending.
    /// </summary>
    public class DeliverRequirements : WelrenixObject
    {
        
        ///<summary>
        ///  调度期望类型 [必填]
        /// 取值
        /// null 不期望
        /// 1 期望送货时间时间段中内配送
        /// 2 期望在n天内配送
        /// 3 期望于具体日期配送
        ///</summary>
        public System.Nullable<Int32> scheduleType { get; set; } 
        ///<summary>
        ///  配送类型 [必填]【】客戶填空
        ///</summary>
        public System.String deliveryType { get; set; } 
        ///<summary>
        ///  配送日期 [选填]
        /// 年月日【yyyy-mm-dd】多个日期以逗号分隔。
        ///</summary>
        public System.String scheduleDay { get; set; } 
        ///<summary>
        ///  送货时间 开始时间 [选填]
        ///</summary>
        public System.String scheduleStart { get; set; } 
        ///<summary>
        ///  送货时间 结束时间 [选填]
        ///</summary>
        public System.String scheduleEnd { get; set; } 
        
    }
}
