/*
 * Defines the request payload for the CUSTOMS_DECLARE_ORDER_NOTIFY call as plain, mutable objects.
 * CustomsDeclareOrderNotifyRequest holds the declaration's codes, party details, weights,
 * transport data and goods list, and it nests the SenderContactInfo, ReceiverContactInfo and
 * ChargeInfo types defined here. Every property is a get/set pair over a private field with no
 * validation, so any value, including null, is stored as given and read back unchanged. The
 * request is marked as an XML root named request. It implements
 * IWelrenixRequest<CustomsDeclareOrderNotifyResponse>, which pairs it with its response type.
 * Callers create it with the parameterless constructor and can set properties in any order,
 * because no member reads another.
 */
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Request.CUSTOMS_TRADE_ORDER_NOTIFY;
using System;
using System.Xml.Schema;
using Welrenix.Api.Dataobject.Response.CUSTOMS_DECLARE_ORDER_NOTIFY;
using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_DECLARE_ORDER_NOTIFY
{
    /// <summary>
    /// Holds the sender's name, address, phone, country, city and zip code as free-form strings.
    /// Nothing checks format or presence, so any member left unset stays null. An instance reaches
    /// the request only by being assigned to senderContactInfo, and it keeps no link back to that
    /// request.
    /// </summary>
    public class SenderContactInfo: WelrenixObject
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this backing field in debugger views, so only the matching
        /// property is listed. The same attribute is on every backing field in this file. It
        /// affects only the debugger, not serialization or runtime behavior.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string addressField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string phoneField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string countryField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cityField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string zipCodeField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object. If this
        /// were replaced by a constructor that takes parameters, XML serialization of the type
        /// would stop working.
        /// </summary>
        public SenderContactInfo()
        {
        }

        /// <summary>
        /// No naming attribute is applied, so XmlSerializer takes the element name from the
        /// property name. Renaming name, or any sibling property without an attribute, changes the
        /// XML that the receiving side gets.
        /// </summary>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <summary>
        /// Phone is plain text, so spaces, plus signs and leading zeros are kept exactly as
        /// written.
        /// </summary>
        public string phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        /// <summary>
        /// The zip code is a string, so leading zeros and letters survive. No trimming or
        /// validation happens here.
        /// </summary>
        public string zipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
            }
        }
    }

    /// <summary>
    /// XmlRoot makes XmlSerializer name the outermost element request instead of
    /// CustomsDeclareOrderNotifyResponse's request class name. The generic argument of
    /// IWelrenixRequest ties this request to CustomsDeclareOrderNotifyResponse.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("request")]
    public class CustomsDeclareOrderNotifyRequest: IWelrenixRequest<CustomsDeclareOrderNotifyResponse>
    {
        /// <summary>
        /// Backing store for companyCode. Like every field below, it starts as null and changes
        /// only through its property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string companyCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string businessNoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string businessTypeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string declareTypeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string noteField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bizCodeField;

        /// <summary>
        /// The nested objects start as null. A caller must create and assign a ChargeInfo,
        /// ReceiverContactInfo, SenderContactInfo or PayerContactInfo before setting its members.
        /// Otherwise a call such as chargeInfo.currency = x throws NullReferenceException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ChargeInfo chargeInfoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ReceiverContactInfo receiverContactInfoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SenderContactInfo senderContactInfoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PayerContactInfo payerContactInfoField;

        /// <summary>
        /// The goods list starts as null, not empty, so a caller must assign a List before calling
        /// Add on it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<TradeOrderGoodsInfo> tradeOrderGoodsInfoListField;

        /// <summary>
        /// eCommerceCode and eCommerceName are stored separately, and nothing checks that they
        /// describe the same party. The same holds for the internal-area and declare-company
        /// code/name pairs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eCommerceCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eCommerceNameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string internalAreaCompanyCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string internalAreaCompanyNameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountBookNoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string preEntryNumberField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fromPortCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string arrivedPortField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string deliveryTypeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string applicationFormNoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string declarePortCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string declareCompanyCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string declareCompanyNameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string entryPersonField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string entryCompanyNameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string declarantCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string yardCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fromCountryField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string goodsNameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string importTimeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string importTypeField;

        /// <summary>
        /// inOutFlag is free text. No set of allowed values is enforced here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string inOutFlagField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string inPortNumberField;

        /// <summary>
        /// isAuthorize is a string, not a bool. Any text is accepted, and no true/false parsing
        /// happens.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string isAuthorizeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string logisticsOrderCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tradeOrderCodeField;

        /// <summary>
        /// The weights are nullable doubles, so an unset weight (null) stays distinct from a stated
        /// weight of 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> weightField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> netWeightField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> totalWeightField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string packingTypeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string packageQuantityField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string transportCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string transportNameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string transportNumberField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string remarkField;

        /// <summary>
        /// Leaves every field at its default: all strings, nested objects, the goods list and the
        /// three weights are null. A new instance therefore carries no data until properties are
        /// set.
        /// </summary>
        public CustomsDeclareOrderNotifyRequest()
        {
        }

        /// <summary>
        /// The setter stores the value as given. Empty strings, whitespace and null are all
        /// accepted, so any check for required fields has to happen outside this class.
        /// </summary>
        public string companyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
            }
        }

        public string businessNo
        {
            get
            {
                return this.businessNoField;
            }
            set
            {
                this.businessNoField = value;
            }
        }

        public string businessType
        {
            get
            {
                return this.businessTypeField;
            }
            set
            {
                this.businessTypeField = value;
            }
        }

        public string declareType
        {
            get
            {
                return this.declareTypeField;
            }
            set
            {
                this.declareTypeField = value;
            }
        }

        /// <summary>
        /// note and remark are two independent free-text members. Setting one does not affect the
        /// other.
        /// </summary>
        public string note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
            }
        }

        public string bizCode
        {
            get
            {
                return this.bizCodeField;
            }
            set
            {
                this.bizCodeField = value;
            }
        }

        /// <summary>
        /// The getter returns the stored reference itself. Changing chargeInfo.currency after
        /// assignment therefore changes the data this request holds, and so does changing the
        /// caller's own ChargeInfo variable.
        /// </summary>
        public ChargeInfo chargeInfo
        {
            get
            {
                return this.chargeInfoField;
            }
            set
            {
                this.chargeInfoField = value;
            }
        }

        public ReceiverContactInfo receiverContactInfo
        {
            get
            {
                return this.receiverContactInfoField;
            }
            set
            {
                this.receiverContactInfoField = value;
            }
        }

        public SenderContactInfo senderContactInfo
        {
            get
            {
                return this.senderContactInfoField;
            }
            set
            {
                this.senderContactInfoField = value;
            }
        }

        public PayerContactInfo payerContactInfo
        {
            get
            {
                return this.payerContactInfoField;
            }
            set
            {
                this.payerContactInfoField = value;
            }
        }

        /// <summary>
        /// The list instance is shared with the caller, so items added to it after assignment are
        /// part of the request. With no XmlElement attribute, XmlSerializer writes a wrapper
        /// element named tradeOrderGoodsInfoList with one child element per item.
        /// </summary>
        public List<TradeOrderGoodsInfo> tradeOrderGoodsInfoList
        {
            get
            {
                return this.tradeOrderGoodsInfoListField;
            }
            set
            {
                this.tradeOrderGoodsInfoListField = value;
            }
        }

        public string eCommerceCode
        {
            get
            {
                return this.eCommerceCodeField;
            }
            set
            {
                this.eCommerceCodeField = value;
            }
        }

        public string eCommerceName
        {
            get
            {
                return this.eCommerceNameField;
            }
            set
            {
                this.eCommerceNameField = value;
            }
        }

        public string internalAreaCompanyCode
        {
            get
            {
                return this.internalAreaCompanyCodeField;
            }
            set
            {
                this.internalAreaCompanyCodeField = value;
            }
        }

        public string internalAreaCompanyName
        {
            get
            {
                return this.internalAreaCompanyNameField;
            }
            set
            {
                this.internalAreaCompanyNameField = value;
            }
        }

        public string accountBookNo
        {
            get
            {
                return this.accountBookNoField;
            }
            set
            {
                this.accountBookNoField = value;
            }
        }

        public string preEntryNumber
        {
            get
            {
                return this.preEntryNumberField;
            }
            set
            {
                this.preEntryNumberField = value;
            }
        }

        public string fromPortCode
        {
            get
            {
                return this.fromPortCodeField;
            }
            set
            {
                this.fromPortCodeField = value;
            }
        }

        public string arrivedPort
        {
            get
            {
                return this.arrivedPortField;
            }
            set
            {
                this.arrivedPortField = value;
            }
        }

        public string deliveryType
        {
            get
            {
                return this.deliveryTypeField;
            }
            set
            {
                this.deliveryTypeField = value;
            }
        }

        public string applicationFormNo
        {
            get
            {
                return this.applicationFormNoField;
            }
            set
            {
                this.applicationFormNoField = value;
            }
        }

        public string declarePortCode
        {
            get
            {
                return this.declarePortCodeField;
            }
            set
            {
                this.declarePortCodeField = value;
            }
        }

        public string declareCompanyCode
        {
            get
            {
                return this.declareCompanyCodeField;
            }
            set
            {
                this.declareCompanyCodeField = value;
            }
        }

        public string declareCompanyName
        {
            get
            {
                return this.declareCompanyNameField;
            }
            set
            {
                this.declareCompanyNameField = value;
            }
        }

        public string entryPerson
        {
            get
            {
                return this.entryPersonField;
            }
            set
            {
                this.entryPersonField = value;
            }
        }

        public string entryCompanyName
        {
            get
            {
                return this.entryCompanyNameField;
            }
            set
            {
                this.entryCompanyNameField = value;
            }
        }

        public string declarantCode
        {
            get
            {
                return this.declarantCodeField;
            }
            set
            {
                this.declarantCodeField = value;
            }
        }

        public string yardCode
        {
            get
            {
                return this.yardCodeField;
            }
            set
            {
                this.yardCodeField = value;
            }
        }

        public string fromCountry
        {
            get
            {
                return this.fromCountryField;
            }
            set
            {
                this.fromCountryField = value;
            }
        }

        public string goodsName
        {
            get
            {
                return this.goodsNameField;
            }
            set
            {
                this.goodsNameField = value;
            }
        }

        /// <summary>
        /// importTime is held as a string. No date parsing or format check happens, so the caller
        /// decides the exact text.
        /// </summary>
        public string importTime
        {
            get
            {
                return this.importTimeField;
            }
            set
            {
                this.importTimeField = value;
            }
        }

        public string importType
        {
            get
            {
                return this.importTypeField;
            }
            set
            {
                this.importTypeField = value;
            }
        }

        public string inOutFlag
        {
            get
            {
                return this.inOutFlagField;
            }
            set
            {
                this.inOutFlagField = value;
            }
        }

        public string inPortNumber
        {
            get
            {
                return this.inPortNumberField;
            }
            set
            {
                this.inPortNumberField = value;
            }
        }

        public string isAuthorize
        {
            get
            {
                return this.isAuthorizeField;
            }
            set
            {
                this.isAuthorizeField = value;
            }
        }

        public string logisticsOrderCode
        {
            get
            {
                return this.logisticsOrderCodeField;
            }
            set
            {
                this.logisticsOrderCodeField = value;
            }
        }

        public string tradeOrderCode
        {
            get
            {
                return this.tradeOrderCodeField;
            }
            set
            {
                this.tradeOrderCodeField = value;
            }
        }

        /// <summary>
        /// A plain double converts implicitly to Nullable&lt;double&gt;, and assigning null clears
        /// the value. Reading .Value while the value is null throws InvalidOperationException, so
        /// callers should test HasValue first.
        /// </summary>
        public System.Nullable<double> weight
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

        public System.Nullable<double> netWeight
        {
            get
            {
                return this.netWeightField;
            }
            set
            {
                this.netWeightField = value;
            }
        }

        /// <summary>
        /// weight, netWeight and totalWeight are stored independently, with no check between them.
        /// For example, a netWeight of 12.5 with a totalWeight of 10 is accepted as is.
        /// </summary>
        public System.Nullable<double> totalWeight
        {
            get
            {
                return this.totalWeightField;
            }
            set
            {
                this.totalWeightField = value;
            }
        }

        public string packingType
        {
            get
            {
                return this.packingTypeField;
            }
            set
            {
                this.packingTypeField = value;
            }
        }

        /// <summary>
        /// packageQuantity is a string rather than a number. A count such as 3 is carried as the
        /// text "3", and no range or integer check is applied.
        /// </summary>
        public string packageQuantity
        {
            get
            {
                return this.packageQuantityField;
            }
            set
            {
                this.packageQuantityField = value;
            }
        }

        public string transportCode
        {
            get
            {
                return this.transportCodeField;
            }
            set
            {
                this.transportCodeField = value;
            }
        }

        public string transportName
        {
            get
            {
                return this.transportNameField;
            }
            set
            {
                this.transportNameField = value;
            }
        }

        /// <summary>
        /// transportCode, transportName and transportNumber are unrelated fields as far as this
        /// class goes. Setting one does not fill or clear the others.
        /// </summary>
        public string transportNumber
        {
            get
            {
                return this.transportNumberField;
            }
            set
            {
                this.transportNumberField = value;
            }
        }

        public string remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }

        /// <summary>
        /// Returns the constant operation name regardless of the object's state, so every instance
        /// reports the same API.
        /// </summary>
        public string GetApi()
        {
            return "CUSTOMS_DECLARE_ORDER_NOTIFY";
        }

        /// <summary>
        /// Always returns null, whatever fields are set. By contrast, ErpSnRecordConfrimRequest
        /// returns its storeOrderCode from the same method.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }

    /// <summary>
    /// Holds currency and charge as strings. An amount keeps whatever digits and decimal separator
    /// the caller writes, and no numeric rounding is applied.
    /// </summary>
    public class ChargeInfo: WelrenixObject
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string currencyField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string totalChargeField;

        public ChargeInfo()
        {
        }

        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        /// <summary>
        /// XmlElement names this property's element payCharge, so the XML says payCharge while C#
        /// code says totalCharge. Renaming the property leaves the XML unchanged. Editing the
        /// attribute text changes the element name the receiver sees.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("payCharge")]
        public string totalCharge
        {
            get
            {
                return this.totalChargeField;
            }
            set
            {
                this.totalChargeField = value;
            }
        }
    }

    /// <summary>
    /// Has the same members as SenderContactInfo plus email. The two are separate types, so one
    /// cannot be assigned where the other is expected, and a change to one class does not alter the
    /// other.
    /// </summary>
    public class ReceiverContactInfo: WelrenixObject
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string addressField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emailField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string phoneField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string countryField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cityField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string zipCodeField;

        public ReceiverContactInfo()
        {
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <summary>
        /// Only the receiver has an email member. It is stored as text, with no format check.
        /// </summary>
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        public string phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        public string zipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
            }
        }
    }
}
