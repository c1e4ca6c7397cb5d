/*
 * Carries the data for one HY_CREATE_ORDER_NOTIFY call: company and order identifiers, network
 * numbers, sender and receiver objects, cargo totals and rates, a set of optional priced services,
 * and free-text extension fields. The class is a flat set of properties whose XML root element is
 * named request; it does no validation or arithmetic, so every value reaches its backing field
 * exactly as the caller sets it. GetApi names the operation and getDataObjectId reports logisticID
 * as the identifying value, both answering the generic request interface typed to
 * HyCreateOrderNotifyResponse.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.HY_CREATE_ORDER_NOTIFY;
using Welrenix.Api.Dataobject.Response.HY_CREATE_ORDER_NOTIFY;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.HY_CREATE_ORDER_NOTIFY
{
    /// <summary>
    /// IWelrenixRequest
    /// </summary>
    [XmlRoot("request")]
	public class HyCreateOrderNotifyRequest : IWelrenixRequest<HyCreateOrderNotifyResponse>
    {
        /// <summary>
        /// Every backing field in this class is hidden from debugger windows so that each value
        /// appears once, under its public property, instead of twice; the attribute has no effect
        /// at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string logisticCompanyID__;

        /// <summary>
        /// This field also supplies getDataObjectId, so whatever is stored here, including null, is
        /// what that method returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string logisticID__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aliUID__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string subOrderId__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bizType__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string memberType__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string businessNetworkNo__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string toNetworkNo__;

        /// <summary>
        /// Sender and receiver are held as whole objects rather than flattened into string fields;
        /// the property stores exactly what the caller assigns, and null is accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sender sender__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Receiver receiver__;

        /// <summary>
        /// Kept as a string, not a date type, so no parsing or formatting happens here and the
        /// caller must supply text in whatever form the receiving side expects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gmtCommit__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cargoName__;

        /// <summary>
        /// Count and measurement fields are nullable so that "not supplied" (null) stays distinct
        /// from a real zero; a caller that leaves them unset sends no value rather than 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? totalNumber__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? totalWeight__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? totalVolume__;

        /// <summary>
        /// totalPrice is not derived from the individual charges below; for example, setting
        /// transportPrice to 120.5 and insurancePrice to 3 still leaves totalPrice null until it is
        /// assigned on its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? totalPrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? transportPrice__;

        /// <summary>
        /// The two rates and leastExpenses are stored side by side with no calculation tying them
        /// to totalWeight, totalVolume or transportPrice, so any pricing formula lives outside this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? weightRate__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? volumeRate__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? leastExpenses__;

        /// <summary>
        /// From here most optional services come as a pair, a string field for the service itself
        /// and a double? for its price; the class never checks that a price is present when the
        /// service is set, or the reverse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string payType__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string materialCost__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? materialCostPrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string transportType__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vistReceive__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? vistReceivePrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deliveryType__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? deliveryPrice__;

        /// <summary>
        /// insuranceValue and insurancePrice are separate amounts, and nothing here computes one
        /// from the other, so both must be set by the caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? insuranceValue__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? insurancePrice__;

        /// <summary>
        /// Cash-on-delivery follows the same pattern with three parts: a type string, a value and a
        /// price, each independent and each null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string codType__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? codValue__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? codPrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string backSignBill__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? backSignBillPrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string packageService__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? packageServicePrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string waitNotifySend__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? waitNotifySendPrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smsNotify__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? smsNotifyPrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fuelSurcharge__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fuelSurchargePrice__;

        /// <summary>
        /// otherPrice has no companion service string, unlike the paired charges above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? otherPrice__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string remark__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string promotion__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string serviceType__;

        /// <summary>
        /// Both extension fields are opaque strings; any structure inside them is built and read
        /// elsewhere, not here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string extendFields__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string extendParam__;

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string logisticCompanyID
        {
            // Each getter returns the backing field unchanged, so an unset string property reads
            // as null, never as an empty string.
            get
            {
                return this.logisticCompanyID__;
            }
            // Setters accept any value, null included, with no trimming, length or format check;
            // this holds for every property in the class.
            set
            {
                this.logisticCompanyID__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string logisticID
        {
            get
            {
                return this.logisticID__;
            }
            // Changing logisticID also changes the result of getDataObjectId, since that method
            // reads through this property.
            set
            {
                this.logisticID__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string aliUID
        {
            get
            {
                return this.aliUID__;
            }
            set
            {
                this.aliUID__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string subOrderId
        {
            get
            {
                return this.subOrderId__;
            }
            set
            {
                this.subOrderId__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string bizType
        {
            get
            {
                return this.bizType__;
            }
            set
            {
                this.bizType__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string memberType
        {
            get
            {
                return this.memberType__;
            }
            set
            {
                this.memberType__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string businessNetworkNo
        {
            get
            {
                return this.businessNetworkNo__;
            }
            set
            {
                this.businessNetworkNo__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string toNetworkNo
        {
            get
            {
                return this.toNetworkNo__;
            }
            set
            {
                this.toNetworkNo__ = value;
            }
        }

        /// <summary>
        /// Gets Sender
        /// </summary>
        public Sender sender
        {
            get
            {
                return this.sender__;
            }
            // Only the reference is stored, so a Sender assigned here and then changed by the
            // caller is seen in its changed state by anything that later reads this property.
            set
            {
                this.sender__ = value;
            }
        }

        /// <summary>
        /// Gets Receiver
        /// </summary>
        public Receiver receiver
        {
            get
            {
                return this.receiver__;
            }
            set
            {
                this.receiver__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string gmtCommit
        {
            get
            {
                return this.gmtCommit__;
            }
            set
            {
                this.gmtCommit__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string cargoName
        {
            get
            {
                return this.cargoName__;
            }
            set
            {
                this.cargoName__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Integer
        /// </summary>
        public int? totalNumber
        {
            get
            {
                return this.totalNumber__;
            }
            set
            {
                this.totalNumber__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? totalWeight
        {
            get
            {
                return this.totalWeight__;
            }
            set
            {
                this.totalWeight__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? totalVolume
        {
            get
            {
                return this.totalVolume__;
            }
            set
            {
                this.totalVolume__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? totalPrice
        {
            get
            {
                return this.totalPrice__;
            }
            // Assigning a total does not update any other field, and changing a component charge
            // later does not update the total.
            set
            {
                this.totalPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? transportPrice
        {
            // Monetary values are binary doubles, so an amount such as 0.1 is held approximately;
            // any rounding needed for display or comparison must be done by the caller.
            get
            {
                return this.transportPrice__;
            }
            set
            {
                this.transportPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? weightRate
        {
            get
            {
                return this.weightRate__;
            }
            set
            {
                this.weightRate__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? volumeRate
        {
            get
            {
                return this.volumeRate__;
            }
            set
            {
                this.volumeRate__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? leastExpenses
        {
            // A minimum charge is only stored; the class never applies it to transportPrice or
            // totalPrice.
            get
            {
                return this.leastExpenses__;
            }
            set
            {
                this.leastExpenses__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string payType
        {
            get
            {
                return this.payType__;
            }
            set
            {
                this.payType__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string materialCost
        {
            get
            {
                return this.materialCost__;
            }
            set
            {
                this.materialCost__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? materialCostPrice
        {
            get
            {
                return this.materialCostPrice__;
            }
            set
            {
                this.materialCostPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string transportType
        {
            get
            {
                return this.transportType__;
            }
            set
            {
                this.transportType__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string vistReceive
        {
            get
            {
                return this.vistReceive__;
            }
            set
            {
                this.vistReceive__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? vistReceivePrice
        {
            get
            {
                return this.vistReceivePrice__;
            }
            // A price can be set here even when vistReceive is null; the pairing with its service
            // string is not enforced.
            set
            {
                this.vistReceivePrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string deliveryType
        {
            get
            {
                return this.deliveryType__;
            }
            set
            {
                this.deliveryType__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? deliveryPrice
        {
            get
            {
                return this.deliveryPrice__;
            }
            set
            {
                this.deliveryPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? insuranceValue
        {
            get
            {
                return this.insuranceValue__;
            }
            set
            {
                this.insuranceValue__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? insurancePrice
        {
            get
            {
                return this.insurancePrice__;
            }
            set
            {
                this.insurancePrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string codType
        {
            get
            {
                return this.codType__;
            }
            set
            {
                this.codType__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? codValue
        {
            get
            {
                return this.codValue__;
            }
            // Setting codValue does not alter codPrice or codType; all three are written
            // independently.
            set
            {
                this.codValue__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? codPrice
        {
            get
            {
                return this.codPrice__;
            }
            set
            {
                this.codPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string backSignBill
        {
            get
            {
                return this.backSignBill__;
            }
            set
            {
                this.backSignBill__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? backSignBillPrice
        {
            get
            {
                return this.backSignBillPrice__;
            }
            set
            {
                this.backSignBillPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string packageService
        {
            get
            {
                return this.packageService__;
            }
            set
            {
                this.packageService__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? packageServicePrice
        {
            get
            {
                return this.packageServicePrice__;
            }
            set
            {
                this.packageServicePrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string waitNotifySend
        {
            get
            {
                return this.waitNotifySend__;
            }
            set
            {
                this.waitNotifySend__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? waitNotifySendPrice
        {
            get
            {
                return this.waitNotifySendPrice__;
            }
            set
            {
                this.waitNotifySendPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string smsNotify
        {
            get
            {
                return this.smsNotify__;
            }
            set
            {
                this.smsNotify__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? smsNotifyPrice
        {
            get
            {
                return this.smsNotifyPrice__;
            }
            set
            {
                this.smsNotifyPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string fuelSurcharge
        {
            get
            {
                return this.fuelSurcharge__;
            }
            set
            {
                this.fuelSurcharge__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? fuelSurchargePrice
        {
            get
            {
                return this.fuelSurchargePrice__;
            }
            set
            {
                this.fuelSurchargePrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Double
        /// </summary>
        public double? otherPrice
        {
            get
            {
                return this.otherPrice__;
            }
            set
            {
                this.otherPrice__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string remark
        {
            get
            {
                return this.remark__;
            }
            set
            {
                this.remark__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string promotion
        {
            get
            {
                return this.promotion__;
            }
            set
            {
                this.promotion__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string serviceType
        {
            get
            {
                return this.serviceType__;
            }
            set
            {
                this.serviceType__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string extendFields
        {
            get
            {
                return this.extendFields__;
            }
            // No escaping or parsing is applied when the text is stored.
            set
            {
                this.extendFields__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string extendParam
        {
            get
            {
                return this.extendParam__;
            }
            set
            {
                this.extendParam__ = value;
            }
        }

        /// <summary>
        /// Returns a fixed operation name that identifies this request type through the interface;
        /// the value is the same for every instance and does not depend on any field.
        /// </summary>
        public string GetApi()
        {
            return "HY_CREATE_ORDER_NOTIFY";
        }

        /// <summary>
        /// Reports the logistics ID as the request's identifying value, returning null when
        /// logisticID has never been set.
        /// </summary>
        public string getDataObjectId()
        {
            return this.logisticID;
        }
    }
}
