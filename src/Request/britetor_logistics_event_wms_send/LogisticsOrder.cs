using Welrenix.Api.Common;
using System;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_send
{
    /// <summary>
    /// LogisticsOrder Data Structure.
    /// </summary>
    public class LogisticsOrder : WelrenixObject
    {
        /// <summary>
        /// 天猫物流单编码 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _taobaoLogisticsId;
        /// <summary>
        /// 天猫物流单编码
        /// </summary>
        public String taobaoLogisticsId
        {
            // The tracking id is held as a string, so leading zeros and non-digit characters
            // survive unchanged.
            get { return this._taobaoLogisticsId; }
            set { this._taobaoLogisticsId = value; }
        }

        /// <summary>
        /// 时间 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _occurTime;
        /// <summary>
        /// 时间
        /// 格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public String occurTime
        {
            // Kept as text, not a DateTime, so nothing here enforces the yyyy-MM-dd HH:mm:ss
            // format; a value such as 2-1-5 9:3 would be stored as given.
            get { return this._occurTime; }
            set { this._occurTime = value; }
        }

        /// <summary>
        /// 收货人信息 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReceiverDetail _receiverDetail;
        /// <summary>
        /// 收货人信息
        /// </summary>
        public ReceiverDetail receiverDetail
        {
            // Holds a reference to the nested object; a null value is allowed here.
            get { return this._receiverDetail; }
            set { this._receiverDetail = value; }
        }

        /// <summary>
        /// 物流状态附加信息 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _logisticsRemark;
        /// <summary>
        /// 物流状态附加信息
        /// </summary>
        public String logisticsRemark
        {
            // Free-text note attached to the status, with no length limit in this class.
            get { return this._logisticsRemark; }
            set { this._logisticsRemark = value; }
        }
    }

}
