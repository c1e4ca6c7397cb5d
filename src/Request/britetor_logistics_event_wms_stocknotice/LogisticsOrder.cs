/*
 * Describes one logistics entry inside the stock notice event: a logistics id, the time of
 * occurrence as text, an inbound mail number, and a remark field. It serves as the element type of
 * LogisticsDetail.logisticsOrders and, like the other event classes, only stores what the caller
 * assigns.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_stocknotice
{
	/// <summary>
	/// LogisticsOrder Data Structure.
	/// </summary>
	public class LogisticsOrder : WelrenixObject {
		/// <summary>
		/// 天猫国际系统物流ID
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _taobaoLogisticsId;
        public string taobaoLogisticsId
        {
            get { return this._taobaoLogisticsId; }
            set { this._taobaoLogisticsId = value; }
        }
		/// <summary>
		/// 时间格式：yyyy-MM-dd HH:mm:ss
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _occurTime;
        /// <summary>
        /// Text rather than DateTime, so the yyyy-MM-dd HH:mm:ss form holds only if the caller
        /// formats the value that way, as with eventTime in EventHeader.
        /// </summary>
        public string occurTime
        {
            get { return this._occurTime; }
            set { this._occurTime = value; }
        }
		/// <summary>
		/// 入库物流单号
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _mailNo;
        /// <summary>
        /// Any string is kept as given; null and an empty string stay distinct, and nothing here
        /// checks the number's form.
        /// </summary>
        public string mailNo
        {
            get { return this._mailNo; }
            set { this._mailNo = value; }
        }
		/// <summary>
		/// 入库发生机构名称
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _logisticsRemark;
        public string logisticsRemark
        {
            get { return this._logisticsRemark; }
            set { this._logisticsRemark = value; }
        }
    }
}
