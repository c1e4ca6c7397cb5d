/*
 * Holds the parsed reply to a status query as plain data. HyQueryStatusResponse is the root
 * object, its responseParam carries the order details, and those details hold one Sender and one
 * Receiver with the two parties' contact and address data. None of the types contains logic: every
 * property only reads or writes its own private backing field, so each value is exactly what the
 * XML or the calling code put there. The XmlRoot attribute ties the root type to an element named
 * response, and since no property carries an element attribute of its own, each child element is
 * matched by the property name exactly as written.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.HY_QUERY_STATUS
{
    /// <summary>
    /// Carries the order details returned inside responseParam. Each value stays null until
    /// something sets it, whether a serializer that found the matching child element or calling
    /// code. Nothing here fills defaults, validates formats or checks that related values agree,
    /// such as a service flag and its price, so callers must handle each value on its own and
    /// null-check it before use.
    /// </summary>
    public class HyQueryStatusResponseParam : WelrenixObject
    {
        /// <summary>
        /// DebuggerBrowsable(Never) hides each backing field from the debugger's variable views, so
        /// only the public property with the same name suffix appears when an instance is
        /// inspected; the fields remain the only storage the properties touch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldlogisticCompanyID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldlogisticID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldaliUID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldsubOrderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldbizType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldmemberType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldbusinessNetworkNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldtoNetworkNo;
        /// <summary>
        /// Nested object for the sending party; it stays null when the reply has no sender element,
        /// so reading sender.city or any other member without a null check throws a
        /// NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sender fieldsender;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Receiver fieldreceiver;
        /// <summary>
        /// The commit time is kept as raw text with no date parsing here, so whatever format the
        /// reply uses passes through unchanged and callers must parse it themselves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldgmtCommit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldcargoName;
        /// <summary>
        /// Nullable so that a missing count reads as null rather than 0; a number outside the int
        /// range cannot be held in this type, so such input cannot be read into it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? fieldtotalNumber;
        /// <summary>
        /// The amount fields from here on are double? so an absent element gives null, which
        /// callers can tell apart from a real 0; XmlSerializer reads numbers in invariant form, so
        /// &lt;totalWeight&gt;12.5&lt;/totalWeight&gt; becomes 12.5 whatever the machine's culture.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldtotalWeight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldtotalVolume;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldtotalPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldtransportPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldweightRate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldvolumeRate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldleastExpenses;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldpayType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldpayStatus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldalipayPaymentFee;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldalipayTradeId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldmaterialCost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldmaterialCostPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldtransportType;
        /// <summary>
        /// Like the other service pairs below (deliveryType with deliveryPrice, codType with
        /// codValue and codPrice, backSignBill, packageService, waitNotifySend, smsNotify,
        /// fuelSurcharge), this string and its price are separate fields; setting one never changes
        /// the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldvistReceive;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldvistReceivePrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fielddeliveryType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fielddeliveryPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldinsuranceValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldinsurancePrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldcodType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldcodValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldcodPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldbackSignBill;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldbackSignBillPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldpackageService;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldpackageServicePrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldwaitNotifySend;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldwaitNotifySendPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldsmsNotify;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldsmsNotifyPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldfuelSurcharge;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldfuelSurchargePrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fieldotherPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldremark;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldpromotion;

        /// <summary>
        /// With no element attribute, the property name is the XML element name and matching is
        /// case-sensitive, so logisticCompanyID only picks up an element spelled exactly that way;
        /// renaming any property in these classes changes which element it reads.
        /// </summary>
        public string logisticCompanyID
        {
            get
            {
                return this.fieldlogisticCompanyID;
            }
            set
            {
                this.fieldlogisticCompanyID = value;
            }
        }

        public string logisticID
        {
            get
            {
                return this.fieldlogisticID;
            }
            set
            {
                this.fieldlogisticID = value;
            }
        }

        public string aliUID
        {
            get
            {
                return this.fieldaliUID;
            }
            set
            {
                this.fieldaliUID = value;
            }
        }

        public string subOrderId
        {
            get
            {
                return this.fieldsubOrderId;
            }
            set
            {
                this.fieldsubOrderId = value;
            }
        }

        public string bizType
        {
            get
            {
                return this.fieldbizType;
            }
            set
            {
                this.fieldbizType = value;
            }
        }

        public string memberType
        {
            get
            {
                return this.fieldmemberType;
            }
            set
            {
                this.fieldmemberType = value;
            }
        }

        public string businessNetworkNo
        {
            get
            {
                return this.fieldbusinessNetworkNo;
            }
            set
            {
                this.fieldbusinessNetworkNo = value;
            }
        }

        public string toNetworkNo
        {
            get
            {
                return this.fieldtoNetworkNo;
            }
            set
            {
                this.fieldtoNetworkNo = value;
            }
        }

        /// <summary>
        /// The setter stores the reference it is given without copying the Sender, so later changes
        /// made through that same reference also show up when reading this property.
        /// </summary>
        public Sender sender
        {
            get
            {
                return this.fieldsender;
            }
            set
            {
                this.fieldsender = value;
            }
        }

        public Receiver receiver
        {
            get
            {
                return this.fieldreceiver;
            }
            set
            {
                this.fieldreceiver = value;
            }
        }

        public string gmtCommit
        {
            get
            {
                return this.fieldgmtCommit;
            }
            set
            {
                this.fieldgmtCommit = value;
            }
        }

        public string cargoName
        {
            get
            {
                return this.fieldcargoName;
            }
            set
            {
                this.fieldcargoName = value;
            }
        }

        public int? totalNumber
        {
            get
            {
                return this.fieldtotalNumber;
            }
            set
            {
                this.fieldtotalNumber = value;
            }
        }

        public double? totalWeight
        {
            get
            {
                return this.fieldtotalWeight;
            }
            set
            {
                this.fieldtotalWeight = value;
            }
        }

        public double? totalVolume
        {
            get
            {
                return this.fieldtotalVolume;
            }
            set
            {
                this.fieldtotalVolume = value;
            }
        }

        /// <summary>
        /// No sum is computed: totalPrice is stored as given and is not checked against
        /// transportPrice or the other price fields, so the parts need not add up to it.
        /// </summary>
        public double? totalPrice
        {
            get
            {
                return this.fieldtotalPrice;
            }
            set
            {
                this.fieldtotalPrice = value;
            }
        }

        public double? transportPrice
        {
            get
            {
                return this.fieldtransportPrice;
            }
            set
            {
                this.fieldtransportPrice = value;
            }
        }

        /// <summary>
        /// Stored as given; no pricing rule is applied here, so this rate is never multiplied by
        /// totalWeight or compared with leastExpenses inside this class.
        /// </summary>
        public double? weightRate
        {
            get
            {
                return this.fieldweightRate;
            }
            set
            {
                this.fieldweightRate = value;
            }
        }

        public double? volumeRate
        {
            get
            {
                return this.fieldvolumeRate;
            }
            set
            {
                this.fieldvolumeRate = value;
            }
        }

        public double? leastExpenses
        {
            get
            {
                return this.fieldleastExpenses;
            }
            set
            {
                this.fieldleastExpenses = value;
            }
        }

        /// <summary>
        /// payType and payStatus are free strings; no set of allowed values is enforced here, so
        /// any text from the reply is accepted and compared by callers as written.
        /// </summary>
        public string payType
        {
            get
            {
                return this.fieldpayType;
            }
            set
            {
                this.fieldpayType = value;
            }
        }

        public string payStatus
        {
            get
            {
                return this.fieldpayStatus;
            }
            set
            {
                this.fieldpayStatus = value;
            }
        }

        public double? alipayPaymentFee
        {
            get
            {
                return this.fieldalipayPaymentFee;
            }
            set
            {
                this.fieldalipayPaymentFee = value;
            }
        }

        /// <summary>
        /// Held as text, so an identifier made of digits keeps its leading zeros and its full
        /// length, which a numeric type would not.
        /// </summary>
        public string alipayTradeId
        {
            get
            {
                return this.fieldalipayTradeId;
            }
            set
            {
                this.fieldalipayTradeId = value;
            }
        }

        /// <summary>
        /// materialCost is a string while materialCostPrice is a nullable number; the two are
        /// stored independently, and neither is derived from the other.
        /// </summary>
        public string materialCost
        {
            get
            {
                return this.fieldmaterialCost;
            }
            set
            {
                this.fieldmaterialCost = value;
            }
        }

        public double? materialCostPrice
        {
            get
            {
                return this.fieldmaterialCostPrice;
            }
            set
            {
                this.fieldmaterialCostPrice = value;
            }
        }

        public string transportType
        {
            get
            {
                return this.fieldtransportType;
            }
            set
            {
                this.fieldtransportType = value;
            }
        }

        public string vistReceive
        {
            get
            {
                return this.fieldvistReceive;
            }
            set
            {
                this.fieldvistReceive = value;
            }
        }

        public double? vistReceivePrice
        {
            get
            {
                return this.fieldvistReceivePrice;
            }
            set
            {
                this.fieldvistReceivePrice = value;
            }
        }

        public string deliveryType
        {
            get
            {
                return this.fielddeliveryType;
            }
            set
            {
                this.fielddeliveryType = value;
            }
        }

        public double? deliveryPrice
        {
            get
            {
                return this.fielddeliveryPrice;
            }
            set
            {
                this.fielddeliveryPrice = value;
            }
        }

        /// <summary>
        /// insuranceValue and insurancePrice are separate numbers; the price is stored as given and
        /// is not computed from the insured value here.
        /// </summary>
        public double? insuranceValue
        {
            get
            {
                return this.fieldinsuranceValue;
            }
            set
            {
                this.fieldinsuranceValue = value;
            }
        }

        public double? insurancePrice
        {
            get
            {
                return this.fieldinsurancePrice;
            }
            set
            {
                this.fieldinsurancePrice = value;
            }
        }

        public string codType
        {
            get
            {
                return this.fieldcodType;
            }
            set
            {
                this.fieldcodType = value;
            }
        }

        /// <summary>
        /// codValue and codPrice are kept apart in the same way; either can be null while the other
        /// is set.
        /// </summary>
        public double? codValue
        {
            get
            {
                return this.fieldcodValue;
            }
            set
            {
                this.fieldcodValue = value;
            }
        }

        public double? codPrice
        {
            get
            {
                return this.fieldcodPrice;
            }
            set
            {
                this.fieldcodPrice = value;
            }
        }

        public string backSignBill
        {
            get
            {
                return this.fieldbackSignBill;
            }
            set
            {
                this.fieldbackSignBill = value;
            }
        }

        public double? backSignBillPrice
        {
            get
            {
                return this.fieldbackSignBillPrice;
            }
            set
            {
                this.fieldbackSignBillPrice = value;
            }
        }

        public string packageService
        {
            get
            {
                return this.fieldpackageService;
            }
            set
            {
                this.fieldpackageService = value;
            }
        }

        public double? packageServicePrice
        {
            get
            {
                return this.fieldpackageServicePrice;
            }
            set
            {
                this.fieldpackageServicePrice = value;
            }
        }

        public string waitNotifySend
        {
            get
            {
                return this.fieldwaitNotifySend;
            }
            set
            {
                this.fieldwaitNotifySend = value;
            }
        }

        public double? waitNotifySendPrice
        {
            get
            {
                return this.fieldwaitNotifySendPrice;
            }
            set
            {
                this.fieldwaitNotifySendPrice = value;
            }
        }

        public string smsNotify
        {
            get
            {
                return this.fieldsmsNotify;
            }
            set
            {
                this.fieldsmsNotify = value;
            }
        }

        public double? smsNotifyPrice
        {
            get
            {
                return this.fieldsmsNotifyPrice;
            }
            set
            {
                this.fieldsmsNotifyPrice = value;
            }
        }

        public string fuelSurcharge
        {
            get
            {
                return this.fieldfuelSurcharge;
            }
            set
            {
                this.fieldfuelSurcharge = value;
            }
        }

        public double? fuelSurchargePrice
        {
            get
            {
                return this.fieldfuelSurchargePrice;
            }
            set
            {
                this.fieldfuelSurchargePrice = value;
            }
        }

        public double? otherPrice
        {
            get
            {
                return this.fieldotherPrice;
            }
            set
            {
                this.fieldotherPrice = value;
            }
        }

        public string remark
        {
            get
            {
                return this.fieldremark;
            }
            set
            {
                this.fieldremark = value;
            }
        }

        /// <summary>
        /// Last of the order details; like remark, it is free text passed through unchanged, and it
        /// is null when nothing set it.
        /// </summary>
        public string promotion
        {
            get
            {
                return this.fieldpromotion;
            }
            set
            {
                this.fieldpromotion = value;
            }
        }
    }

    /// <summary>
    /// Contact and address of the sending party. It has the same members as Receiver, but the two
    /// are separate types, so a value of one cannot be assigned to a property typed as the other,
    /// and a change to one class does not carry over to the other.
    /// </summary>
    public class Sender : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldcompanyName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldname;
        /// <summary>
        /// Postal code, mobile and phone are strings so leading zeros, plus signs and separators
        /// survive as written; no format check is made on any of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldpostCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldmobile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldphone;
        /// <summary>
        /// The location is split into province, city, county and a free-text address line, and
        /// nothing here joins them into one string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldprovince;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldcity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldcounty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldaddress;

        public string companyName
        {
            get
            {
                return this.fieldcompanyName;
            }
            set
            {
                this.fieldcompanyName = value;
            }
        }

        public string name
        {
            get
            {
                return this.fieldname;
            }
            set
            {
                this.fieldname = value;
            }
        }

        public string postCode
        {
            get
            {
                return this.fieldpostCode;
            }
            set
            {
                this.fieldpostCode = value;
            }
        }

        public string mobile
        {
            get
            {
                return this.fieldmobile;
            }
            set
            {
                this.fieldmobile = value;
            }
        }

        public string phone
        {
            get
            {
                return this.fieldphone;
            }
            set
            {
                this.fieldphone = value;
            }
        }

        public string province
        {
            get
            {
                return this.fieldprovince;
            }
            set
            {
                this.fieldprovince = value;
            }
        }

        public string city
        {
            get
            {
                return this.fieldcity;
            }
            set
            {
                this.fieldcity = value;
            }
        }

        public string county
        {
            get
            {
                return this.fieldcounty;
            }
            set
            {
                this.fieldcounty = value;
            }
        }

        public string address
        {
            get
            {
                return this.fieldaddress;
            }
            set
            {
                this.fieldaddress = value;
            }
        }
    }

    /// <summary>
    /// Mirrors Sender for the receiving party with the same member names, so code reading one reads
    /// the other the same way; any member added to one class must be added to the other to keep
    /// them alike.
    /// </summary>
    public class Receiver : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldcompanyName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldpostCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldmobile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldphone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldprovince;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldcity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldcounty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldaddress;

        public string companyName
        {
            get
            {
                return this.fieldcompanyName;
            }
            set
            {
                this.fieldcompanyName = value;
            }
        }

        public string name
        {
            get
            {
                return this.fieldname;
            }
            set
            {
                this.fieldname = value;
            }
        }

        public string postCode
        {
            get
            {
                return this.fieldpostCode;
            }
            set
            {
                this.fieldpostCode = value;
            }
        }

        public string mobile
        {
            get
            {
                return this.fieldmobile;
            }
            set
            {
                this.fieldmobile = value;
            }
        }

        public string phone
        {
            get
            {
                return this.fieldphone;
            }
            set
            {
                this.fieldphone = value;
            }
        }

        public string province
        {
            get
            {
                return this.fieldprovince;
            }
            set
            {
                this.fieldprovince = value;
            }
        }

        public string city
        {
            get
            {
                return this.fieldcity;
            }
            set
            {
                this.fieldcity = value;
            }
        }

        public string county
        {
            get
            {
                return this.fieldcounty;
            }
            set
            {
                this.fieldcounty = value;
            }
        }

        public string address
        {
            get
            {
                return this.fieldaddress;
            }
            set
            {
                this.fieldaddress = value;
            }
        }
    }

    /// <summary>
    /// Root type for the reply: the XmlRoot attribute names the root element response, so
    /// XmlSerializer rejects a document with any other top element. Each class relies on its
    /// implicit public parameterless constructor, which XmlSerializer needs to create instances, so
    /// adding a constructor that takes parameters without also keeping a parameterless one stops
    /// deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("response")]
    public class HyQueryStatusResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HyQueryStatusResponseParam fieldresponseParam;
        /// <summary>
        /// Nullable so an absent result element stays null; a test such as result == true treats
        /// both null and false as not successful, while result == false misses the null case.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? fieldresult;
        /// <summary>
        /// resultCode, resultInfo and reason are text kept as received; nothing here reads them or
        /// ties them to result, so they may be set whatever result holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldresultCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldresultInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldreason;

        /// <summary>
        /// Holds the order details; it is null when no responseParam element was read and nothing
        /// assigned it, so check it before reading nested values such as responseParam.sender.
        /// </summary>
        public HyQueryStatusResponseParam responseParam
        {
            get
            {
                return this.fieldresponseParam;
            }
            set
            {
                this.fieldresponseParam = value;
            }
        }

        public bool? result
        {
            get
            {
                return this.fieldresult;
            }
            set
            {
                this.fieldresult = value;
            }
        }

        public string resultCode
        {
            get
            {
                return this.fieldresultCode;
            }
            set
            {
                this.fieldresultCode = value;
            }
        }

        public string resultInfo
        {
            get
            {
                return this.fieldresultInfo;
            }
            set
            {
                this.fieldresultInfo = value;
            }
        }

        /// <summary>
        /// Final member of the reply; like resultInfo, it is raw text and is null when absent.
        /// </summary>
        public string reason
        {
            get
            {
                return this.fieldreason;
            }
            set
            {
                this.fieldreason = value;
            }
        }
    }
}
