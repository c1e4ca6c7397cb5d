using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_clearcustoms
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
            // No XmlElement attributes are set, so each property name is its XML element name;
            // renaming a property renames its element.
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
            // Kept as a string, so the id is sent exactly as given with no numeric parsing.
            get { return this._taobaoLogisticsId; }
            set { this._taobaoLogisticsId = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        private string _occurTime;

        /// <summary>
        /// 操作时间
        /// </summary>
        public string occurTime
        {
            // A plain string; no time format is checked or applied, so the value goes out exactly
            // as set.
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

        /// <summary>
        /// 物流订单责任方标识代码
        /// </summary>
        private string _logisticsCode;

        /// <summary>
        /// 物流订单责任方标识代码
        /// </summary>
        public string logisticsCode
        {
            // Only this namespace's LogisticsOrder has logisticsCode; the dispatch class of the
            // same name does not.
            get { return this._logisticsCode; }
            set { this._logisticsCode = value; }
        }
    }
}
