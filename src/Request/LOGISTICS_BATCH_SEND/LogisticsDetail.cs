/*
 * Holds the logistics details of one shipment for LOGISTICS_BATCH_SEND: trade and order ids,
 * carrier and mail numbers, remarks and an image address, fee, weight and battery values, an event
 * time and a list of LogisticsPlan entries. Each property only reads or writes its backing field,
 * with no checks or conversion.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
    public class LogisticsDetail : WelrenixObject
    {
        /// <summary>
        /// The numeric and flag fields are Nullable, so an unset value stays null instead of 0 or
        /// false. This lets "not given" be told apart from a real zero.
        /// </summary>
        private Nullable<long> _tradeId;
        private string _orderCode;
        private string _carrierCode;
        private string _mailNo;
        private string _remarkCode;
        private string _imageURL;
        private string _remark;
        private Nullable<int> _feeType;
        private Nullable<long> _totalWeight;
        private Nullable<long> _adjustedFee;
        private Nullable<bool> _hasBatteryOper;
        /// <summary>
        /// The event time is kept as a plain string, and no parsing or format check is done here.
        /// </summary>
        private string _occurtime;
        /// <summary>
        /// The constructor does not create this list, so it is null until one is assigned. Callers
        /// must set a list before they can add plans.
        /// </summary>
        private List<LogisticsPlan> _logisticsPlans;
    
        public LogisticsDetail() { }

        public Nullable<long> tradeId
        {
            get{return this._tradeId;}
            set{this._tradeId = value;}
        }

        public string orderCode
        {
            get{return this._orderCode;}
            set{this._orderCode = value;}
        }

        public string carrierCode
        {
            get{return this._carrierCode;}
            set{this._carrierCode = value;}
        }

        public string mailNo
        {
            get{return this._mailNo;}
            set{this._mailNo = value;}
        }

        public string remarkCode
        {
            get{return this._remarkCode;}
            set{this._remarkCode = value;}
        }

        public string imageURL
        {
            get{return this._imageURL;}
            set{this._imageURL = value;}
        }

        public string remark
        {
            get{return this._remark;}
            set{this._remark = value;}
        }

        public Nullable<int> feeType
        {
            get{return this._feeType;}
            set{this._feeType = value;}
        }

        public Nullable<long> totalWeight
        {
            get{return this._totalWeight;}
            set{this._totalWeight = value;}
        }

        public Nullable<long> adjustedFee
        {
            get{return this._adjustedFee;}
            set{this._adjustedFee = value;}
        }

        public Nullable<bool> hasBatteryOper
        {
            get{return this._hasBatteryOper;}
            set{this._hasBatteryOper = value;}
        }

        public string occurtime
        {
            get{return this._occurtime;}
            set{this._occurtime = value;}
        }

        public List<LogisticsPlan> logisticsPlans
        {
            get{return this._logisticsPlans;}
            // The setter keeps the given list reference itself, so later changes to that list show
            // through this property.
            set{this._logisticsPlans = value;}
        }

    }
}
