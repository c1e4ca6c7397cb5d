/*
 * Holds one logistics plan record as a plain data carrier: each of its fourteen values lives in a
 * private backing field and is read or written only through a matching public property. No
 * property checks, converts or links values, so a setter stores exactly what it receives,
 * including null or an empty string, and a getter returns it unchanged. The four long? properties
 * use null to mean no value was set, which is different from zero. The class adds only this state
 * to WelrenixObject, so its properties can be set and read in any order.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.B2B_TRADE
{
    /// <summary>
    ///物流计划信息
    /// </summary>
    public class LogisticsPlan : WelrenixObject
    {

        /// <summary>
        ///业务单号
        /// </summary>
        private long? fieldtradeId;

        /// <summary>
        ///订单号
        /// </summary>
        private string fieldorderCode;

        /// <summary>
        ///分段码
        /// </summary>
        private string fieldsegmentCode;

        /// <summary>
        ///物流商
        /// </summary>
        private string fieldcarrierCode;

        /// <summary>
        ///批次号
        /// </summary>
        private string fieldbatchNo;

        /// <summary>
        ///运单号
        /// </summary>
        private string fieldmailNo;

        /// <summary>
        ///商品列表
        /// </summary>
        private string fielditemsIncluded;

        /// <summary>
        ///发货时间
        /// </summary>
        private string fieldoccurtime;

        /// <summary>
        ///物流重量
        /// </summary>
        private long? fieldweight;

        /// <summary>
        ///物流商包裹号
        /// </summary>
        private string fieldpackageCode;

        /// <summary>
        ///实际包裹重量
        /// </summary>
        private long? fieldpackageWeight;

        /// <summary>
        ///包裹内总订单数
        /// </summary>
        private long? fieldordersInPackage;

        /// <summary>
        ///备注
        /// </summary>
        private string fieldremark;

        /// <summary>
        ///备注标记
        /// </summary>
        private string fieldremarkCode;

        /// <summary>
        ///物流计划信息
        /// </summary>
        public LogisticsPlan ()
        {
        }

        /// <summary>
        ///业务单号
        /// </summary>
        public long? tradeId
        {
            // A new instance starts with every backing field null, so this returns null until a
            // value is assigned.
            get
            {
                return fieldtradeId;
            }
            set
            {
                // Any long is accepted, including zero or negative values, and null clears the id.
                fieldtradeId = value;
            }
        }

        /// <summary>
        ///订单号
        /// </summary>
        public string orderCode
        {
            get
            {
                return fieldorderCode;
            }
            set
            {
                // Null and an empty string are stored as they come and stay distinct from each
                // other.
                fieldorderCode = value;
            }
        }

        /// <summary>
        ///分段码
        /// </summary>
        public string segmentCode
        {
            get
            {
                return fieldsegmentCode;
            }
            set
            {
                fieldsegmentCode = value;
            }
        }

        /// <summary>
        ///物流商
        /// </summary>
        public string carrierCode
        {
            get
            {
                return fieldcarrierCode;
            }
            set
            {
                // The carrier code is not checked against any list of known carriers.
                fieldcarrierCode = value;
            }
        }

        /// <summary>
        ///批次号
        /// </summary>
        public string batchNo
        {
            get
            {
                return fieldbatchNo;
            }
            set
            {
                fieldbatchNo = value;
            }
        }

        /// <summary>
        ///运单号
        /// </summary>
        public string mailNo
        {
            get
            {
                return fieldmailNo;
            }
            set
            {
                // Assigning the waybill number does not touch the package code or batch number, so
                // the three can disagree.
                fieldmailNo = value;
            }
        }

        /// <summary>
        ///商品列表
        /// </summary>
        public string itemsIncluded
        {
            get
            {
                return fielditemsIncluded;
            }
            set
            {
                // The item list is kept as one opaque string; nothing here splits or parses it, so
                // its format is left to the code that writes and reads it.
                fielditemsIncluded = value;
            }
        }

        /// <summary>
        ///发货时间
        /// </summary>
        public string occurtime
        {
            get
            {
                return fieldoccurtime;
            }
            set
            {
                // The ship time is a string, not a DateTime, so any text is stored without parsing
                // and a malformed time only shows up where the value is later read.
                fieldoccurtime = value;
            }
        }

        /// <summary>
        ///物流重量
        /// </summary>
        public long? weight
        {
            get
            {
                return fieldweight;
            }
            set
            {
                // This weight and packageWeight are independent fields; setting one never updates
                // the other, so weight 1200 with packageWeight null is a valid state here.
                fieldweight = value;
            }
        }

        /// <summary>
        ///物流商包裹号
        /// </summary>
        public string packageCode
        {
            get
            {
                return fieldpackageCode;
            }
            set
            {
                fieldpackageCode = value;
            }
        }

        /// <summary>
        ///实际包裹重量
        /// </summary>
        public long? packageWeight
        {
            get
            {
                return fieldpackageWeight;
            }
            set
            {
                // No check ties the actual package weight to the plan weight or to zero and above.
                fieldpackageWeight = value;
            }
        }

        /// <summary>
        ///包裹内总订单数
        /// </summary>
        public long? ordersInPackage
        {
            get
            {
                return fieldordersInPackage;
            }
            set
            {
                // The order count is not range checked, so zero or a negative count is stored as
                // given.
                fieldordersInPackage = value;
            }
        }

        /// <summary>
        ///备注
        /// </summary>
        public string remark
        {
            get
            {
                return fieldremark;
            }
            set
            {
                fieldremark = value;
            }
        }

        /// <summary>
        ///备注标记
        /// </summary>
        public string remarkCode
        {
            get
            {
                return fieldremarkCode;
            }
            set
            {
                // The remark code and the remark text are set separately, so either can be present
                // without the other.
                fieldremarkCode = value;
            }
        }
    }
}
