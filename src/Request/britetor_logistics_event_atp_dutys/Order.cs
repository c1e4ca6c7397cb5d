/*
 * Holds the order data inside an EventBody, all as strings with no parsing or checks.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_dutys
{
    public class Order : WelrenixObject
    {

        private string _logisticsOrderId;
		private string _occurTime;
		/// <summary>
		/// The duty fee is a string, so no number format or precision is applied.
		/// </summary>
		private string _dutyFee;
		private string _currency;


        /// <summary>
        /// XmlElement maps these properties to snake_case element names for XmlSerializer. The
        /// currency property has no attribute, so it is written under its property name.
        /// </summary>
        [XmlElement("logistics_order_id")]
        public string logisticsOrderId
        {
            get { return _logisticsOrderId; }
            set { this._logisticsOrderId = value; }
        }
        [XmlElement("occur_time")]
        public string occurTime
        {
            get { return _occurTime; }
            set { this._occurTime = value; }
        }
        [XmlElement("duty_fee")]
        public string dutyFee
        {
            get { return _dutyFee; }
            set { this._dutyFee = value; }
        }
        public string currency
        {
            get { return _currency; }
            set { this._currency = value; }
        }
    }
}
