/*
 * Carries the fields of one AE_LOGISTICS_POSTAL_EDI_SEND call. It is a request object with flat
 * message, account, order, receiver and sender fields, plus a list of Item entries for the goods.
 * A caller fills the properties, GetApi supplies the fixed API name and getDataObjectId hands back
 * mailNo. Every property only stores and returns its private backing field, so nothing here is
 * validated, defaulted or derived. The totals are not computed from the item list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.AE_LOGISTICS_POSTAL_EDI_SEND;

namespace Welrenix.Api.Dataobject.Request.AE_LOGISTICS_POSTAL_EDI_SEND
{
    /// <summary>
    /// One goods entry inside AeEDISendRequest.itemList. By XmlSerializer's default list handling,
    /// each entry is written as an element named after this type, so renaming the class changes the
    /// XML.
    /// </summary>
    public class Item : WelrenixObject
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances, so keep one
        /// if other constructors are added.
        /// </summary>
        public Item() { }



        /// <summary>
        /// DebuggerBrowsable Never hides the backing field from debugger variable windows, so only
        /// the property value is shown. The same pattern repeats for every field in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __itemName;

        public string itemName
        {
            get { return __itemName; } 
            set { __itemName = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __itemCategory;

        public string itemCategory
        {
            get { return __itemCategory; } 
            set { __itemCategory = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? __itemQuantity;

        /// <summary>
        /// Nullable so that an unset quantity can be told apart from zero; all three numeric fields
        /// of an item follow this.
        /// </summary>
        public long? itemQuantity
        {
            get { return __itemQuantity; } 
            set { __itemQuantity = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? __itemWeight;

        public long? itemWeight
        {
            get { return __itemWeight; } 
            set { __itemWeight = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? __itemValue;

        public long? itemValue
        {
            get { return __itemValue; } 
            set { __itemValue = value; } 
        }
    }

    /// <summary>
    /// XmlRoot names the outer element "request" instead of the class name, so the serialized body
    /// starts with a request element whatever this class is called. The generic argument ties the
    /// call to AeEDISendResponse as its response type.
    /// </summary>
    [XmlRoot("request")]
    public class AeEDISendRequest : IWelrenixRequest<AeEDISendResponse>
    {
        public AeEDISendRequest() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __msgType;

        public string msgType
        {
            get { return __msgType; } 
            set { __msgType = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? __requestTime;

        /// <summary>
        /// Null means no request time has been set; the class never fills in the current time
        /// itself.
        /// </summary>
        public DateTime? requestTime
        {
            get { return __requestTime; } 
            set { __requestTime = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __deliverCompany;

        public string deliverCompany
        {
            get { return __deliverCompany; } 
            set { __deliverCompany = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __sellerAccount;

        public string sellerAccount
        {
            get { return __sellerAccount; } 
            set { __sellerAccount = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __buyerAccount;

        public string buyerAccount
        {
            get { return __buyerAccount; } 
            set { __buyerAccount = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __cpCode;

        public string cpCode
        {
            get { return __cpCode; } 
            set { __cpCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __logisticsOrderId;

        public string logisticsOrderId
        {
            get { return __logisticsOrderId; } 
            set { __logisticsOrderId = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __orderCode;

        public string orderCode
        {
            get { return __orderCode; } 
            set { __orderCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __mailNo;

        public string mailNo
        {
            get { return __mailNo; } 
            set { __mailNo = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __receiverCountry;

        public string receiverCountry
        {
            get { return __receiverCountry; } 
            set { __receiverCountry = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __receiverProvince;

        public string receiverProvince
        {
            get { return __receiverProvince; } 
            set { __receiverProvince = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __receiverCity;

        public string receiverCity
        {
            get { return __receiverCity; } 
            set { __receiverCity = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __receiverAddress;

        public string receiverAddress
        {
            get { return __receiverAddress; } 
            set { __receiverAddress = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __receiverPostcode;

        public string receiverPostcode
        {
            get { return __receiverPostcode; } 
            set { __receiverPostcode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __receiverName;

        public string receiverName
        {
            get { return __receiverName; } 
            set { __receiverName = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __receiverPhone;

        public string receiverPhone
        {
            get { return __receiverPhone; } 
            set { __receiverPhone = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __remark;

        public string remark
        {
            get { return __remark; } 
            set { __remark = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? __totleWeight;

        /// <summary>
        /// The property name is the XML element name by default, so the spelling totleWeight is
        /// what is written. Renaming the property changes the element unless an XmlElement
        /// attribute keeps the old name.
        /// </summary>
        public long? totleWeight
        {
            get { return __totleWeight; } 
            set { __totleWeight = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __senderCountry;

        public string senderCountry
        {
            get { return __senderCountry; } 
            set { __senderCountry = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __senderProvince;

        public string senderProvince
        {
            get { return __senderProvince; } 
            set { __senderProvince = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __senderCity;

        public string senderCity
        {
            get { return __senderCity; } 
            set { __senderCity = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __senderAddress;

        public string senderAddress
        {
            get { return __senderAddress; } 
            set { __senderAddress = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __senderName;

        public string senderName
        {
            get { return __senderName; } 
            set { __senderName = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __senderPhone;

        public string senderPhone
        {
            get { return __senderPhone; } 
            set { __senderPhone = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __senderPostcode;

        public string senderPostcode
        {
            get { return __senderPostcode; } 
            set { __senderPostcode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __currency;

        public string currency
        {
            get { return __currency; } 
            set { __currency = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? __totalValue;

        /// <summary>
        /// Set independently of itemList, and nothing here checks it against the items' itemValue.
        /// For example, two items worth 100 and 50 can be sent with totalValue 0.
        /// </summary>
        public long? totalValue
        {
            get { return __totalValue; } 
            set { __totalValue = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Item> __itemList;

        /// <summary>
        /// By XmlSerializer's defaults the list becomes an itemList element holding one Item
        /// element per entry. A null list is left out, while an empty list gives an empty itemList
        /// element.
        /// </summary>
        public List<Item> itemList
        {
            get { return __itemList; } 
            set { __itemList = value; } 
        }

        #region IWelrenixRequest Members

        /// <summary>
        /// Returns a constant, so every instance reports the same API name whatever its field
        /// values are.
        /// </summary>
        public String GetApi()
        {
            return "AE_LOGISTICS_POSTAL_EDI_SEND";
        }

        /// <summary>
        /// Returns mailNo as it stands, so the id is null until mailNo is set and follows any later
        /// reassignment.
        /// </summary>
        public String getDataObjectId()
        {
            return mailNo;
        }

        #endregion
    }
}
