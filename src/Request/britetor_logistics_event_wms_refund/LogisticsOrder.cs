/*
 * Holds one logistics order entry: a logistics detail identifier and the time it changed, both
 * stored as strings.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_refund
{
 //auto-generated
        public class LogisticsOrder : Welrenix.Api.Common.WelrenixObject {
        private string _taobaoLogisticsId;
        /// <summary>
        /// Like the header's event time, this uses yyyy-MM-dd HH:mm:ss text and is not parsed or
        /// checked here.
        /// </summary>
        private string _occurTime;

        /**
         * 淘宝物流详情单id
         */
        public string taobaoLogisticsId
        {
            get { return this._taobaoLogisticsId; }
            set { this._taobaoLogisticsId = value; }
        }
        /**
         * 修改邮单详情时间,格式"yyyy-MM-dd HH:mm:ss",如果device小于要求的时间,则此调用失败
         */
        public string occurTime
        {
            get { return this._occurTime; }
            set { this._occurTime = value; }
        }

	 }
}
