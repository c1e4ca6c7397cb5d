/*
 * Carries the details of one waybill returned by a waybill info query: seller and branch, waybill
 * number, sender and consignee names, phones and addresses, status, weight, volume, product type,
 * item, service and route lists, and a creation time. Every member is a nullable or
 * reference-typed field behind a plain property, so any element missing from the reply simply
 * stays null. No property validates, converts or derives anything. The constructor creates none of
 * the nested lists or address objects.
 */
namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY
{
    using Welrenix.Api.Common;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public class WaybillQueryInfo : WelrenixObject
    {
        /// <summary>
        /// long? rather than long, so an absent sellerId stays null instead of reading as 0. Text
        /// that does not parse as a 64-bit integer makes XML deserialization fail rather than being
        /// ignored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? sellerIdField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchCodeField;
        
        /// <summary>
        /// Kept as a string, so leading zeros or letters in the number survive unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string waybillNoField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string consigneeNameField;
        
        /// <summary>
        /// Phone numbers are strings, so symbols and leading zeros pass through unchanged and no
        /// format is checked.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string consigneePhoneField;
        
        /// <summary>
        /// The sender and consignee addresses share the WaybillAddress type but are distinct
        /// fields, and either can be null on its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WaybillAddress sendAddressField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WaybillAddress consigneeAddressField;
        
        /// <summary>
        /// A numeric code that is given no meaning in this class; it is null when the reply gives
        /// no status.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? statusField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderPhoneField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderNameField;
        
        /// <summary>
        /// Stored as a plain string with no parsing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string daTouBiField;
        
        /// <summary>
        /// Null until assigned, like the other lists here, because the constructor creates none.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<SpecialItem> itemListField;
        
        /// <summary>
        /// Whole numbers only: a reply value with a fractional part, such as 1.5, cannot be read
        /// into a long and makes deserialization fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? weightField;
        
        /// <summary>
        /// Same rule as weight: integers only, and null when absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? volumeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string productTypeField;
        
        /// <summary>
        /// Null until assigned; an empty list and a missing list are different states.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<AdditionalService> additionalServiceListField;
        
        /// <summary>
        /// Each RouteInfo entry holds a code and a value, with the value read from an element named
        /// value rather than valueNet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<RouteInfo> routeInfoListField;
        
        /// <summary>
        /// Nullable, so a missing time stays null instead of becoming DateTime.MinValue. The text
        /// is parsed as an XML date-time, so other formats make deserialization fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> createTimeField;

        public WaybillQueryInfo()
        {
        }

        public long? sellerId
        {
            get
            {
                return this.sellerIdField;
            }
            set
            {
                this.sellerIdField = value;
            }
        }
        
        public string branchCode
        {
            get
            {
                return this.branchCodeField;
            }
            set
            {
                this.branchCodeField = value;
            }
        }
        
        public string waybillNo
        {
            get
            {
                return this.waybillNoField;
            }
            set
            {
                this.waybillNoField = value;
            }
        }
        
        public string consigneeName
        {
            get
            {
                return this.consigneeNameField;
            }
            set
            {
                this.consigneeNameField = value;
            }
        }
        
        public string consigneePhone
        {
            get
            {
                return this.consigneePhoneField;
            }
            set
            {
                this.consigneePhoneField = value;
            }
        }
        
        public WaybillAddress sendAddress
        {
            get
            {
                return this.sendAddressField;
            }
            set
            {
                this.sendAddressField = value;
            }
        }
        
        public WaybillAddress consigneeAddress
        {
            get
            {
                return this.consigneeAddressField;
            }
            set
            {
                this.consigneeAddressField = value;
            }
        }
        
        public long? status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
        
        public string senderPhone
        {
            get
            {
                return this.senderPhoneField;
            }
            set
            {
                this.senderPhoneField = value;
            }
        }
        
        public string senderName
        {
            get
            {
                return this.senderNameField;
            }
            set
            {
                this.senderNameField = value;
            }
        }
        
        public string daTouBi
        {
            get
            {
                return this.daTouBiField;
            }
            set
            {
                this.daTouBiField = value;
            }
        }
        
        public System.Collections.Generic.List<SpecialItem> itemList
        {
            get
            {
                return this.itemListField;
            }
            set
            {
                this.itemListField = value;
            }
        }
        
        public long? weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }
        
        public long? volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
        
        public string productType
        {
            get
            {
                return this.productTypeField;
            }
            set
            {
                this.productTypeField = value;
            }
        }
        
        public System.Collections.Generic.List<AdditionalService> additionalServiceList
        {
            get
            {
                return this.additionalServiceListField;
            }
            set
            {
                this.additionalServiceListField = value;
            }
        }
        
        public System.Collections.Generic.List<RouteInfo> routeInfoList
        {
            get
            {
                return this.routeInfoListField;
            }
            set
            {
                this.routeInfoListField = value;
            }
        }
        
        public System.Nullable<System.DateTime> createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
            }
        }
    }
}
