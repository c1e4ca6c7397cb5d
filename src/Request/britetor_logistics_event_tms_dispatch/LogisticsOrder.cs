using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_dispatch
{
    /// <summary>
    /// LogisticsOrder Data Structure.
    /// </summary>
    public class LogisticsOrder : WelrenixObject
    {

        /// <summary>
        /// 物流段号
        /// </summary>
        private string _segmentCode;

        /// <summary>
        /// 物流段码
        /// </summary>
        public string segmentCode
        {
            // Same element names as the clearcustoms LogisticsOrder but without logisticsCode, so
            // the two types are not interchangeable.
            get { return this._segmentCode; }
            set { this._segmentCode = value; }
        }

        /// <summary>
        /// 物流公司编号
        /// </summary>
        private string _carrierCode;

        /// <summary>
        /// 物流公司编号
        /// </summary>
        public string carrierCode
        {
            get { return this._carrierCode; }
            set { this._carrierCode = value; }
        }

        /// <summary>
        /// 淘宝物流订单ID
        /// </summary>
        private string _taobaoLogisticsId;

        /// <summary>
        /// 淘宝物流订单ID
        /// </summary>
        public string taobaoLogisticsId
        {
            // A string, so the id is sent as given with no numeric check.
            get { return this._taobaoLogisticsId; }
            set { this._taobaoLogisticsId = value; }
        }

        /// <summary>
        /// 操作时间，格式为:yyyy-MM-dd HH:mm:ss
        /// </summary>
        private string _occurTime;

        /// <summary>
        /// 操作时间，格式为:yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string occurTime
        {
            // Stored as text; the caller must format it as yyyy-MM-dd HH:mm:ss, e.g. 2011-11-12
            // 11:12:11, because nothing converts it.
            get { return this._occurTime; }
            set { this._occurTime = value; }
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        private string _mailNo;

        /// <summary>
        /// 物流单号
        /// </summary>
        public string mailNo
        {
            get { return this._mailNo; }
            set { this._mailNo = value; }
        }

        /// <summary>
        /// 描述信息
        /// </summary>
        private string _logisticsRemark;

        /// <summary>
        /// 描述信息
        /// </summary>
        public string logisticsRemark
        {
            get { return this._logisticsRemark; }
            set { this._logisticsRemark = value; }
        }
    }
}
