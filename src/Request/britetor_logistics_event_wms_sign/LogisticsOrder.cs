/*
 * One logistics record inside a wms-sign event: an id and a code, a mail number, a remark, an
 * event time string, an optional weight, an error image address and package dimensions held in a
 * Volume. The properties only store and return their fields.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
    public class LogisticsOrder : WelrenixObject
    {
        private string _taobaoLogisticsId;
        /// <summary>
        /// The occurrence time is a plain string, and no date format is enforced here.
        /// </summary>
        private string _occurTime;
        private string _mailNo;
        private string _logisticsRemark;
        private string _logisticsCode;
        /// <summary>
        /// The weight is a nullable double, so a missing weight stays null rather than 0.0. No unit
        /// or range is checked.
        /// </summary>
        private Nullable<double> _logisticsWeight;
        private string _logisticsErrorImgUrl;
        /// <summary>
        /// Volume is a separate object that is null until set, so length, width and height are all
        /// absent by default.
        /// </summary>
        private Volume _volume;
    
        public LogisticsOrder() { }

        public string taobaoLogisticsId
        {
            get{return this._taobaoLogisticsId;}
            set{this._taobaoLogisticsId = value;}
        }

        public string occurTime
        {
            get{return this._occurTime;}
            set{this._occurTime = value;}
        }

        public string mailNo
        {
            get{return this._mailNo;}
            set{this._mailNo = value;}
        }

        public string logisticsRemark
        {
            get{return this._logisticsRemark;}
            set{this._logisticsRemark = value;}
        }

        public string logisticsCode
        {
            get{return this._logisticsCode;}
            set{this._logisticsCode = value;}
        }

        public Nullable<double> logisticsWeight
        {
            get{return this._logisticsWeight;}
            set{this._logisticsWeight = value;}
        }

        public string logisticsErrorImgUrl
        {
            get{return this._logisticsErrorImgUrl;}
            set{this._logisticsErrorImgUrl = value;}
        }

        public Volume volume
        {
            get{return this._volume;}
            set{this._volume = value;}
        }

    }
}
