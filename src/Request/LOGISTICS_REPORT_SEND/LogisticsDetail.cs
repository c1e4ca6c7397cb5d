/*
 * Holds one detail entry of a logistics report request as a mutable bag of values. Each public
 * property reads and writes one private backing field directly, with no validation, conversion or
 * defaults. The numeric and boolean values use nullable types, so an unset value stays distinct
 * from zero or false. The class adds only storage to its WelrenixObject base and makes no calls of
 * its own.
 */
namespace Welrenix.Api.Dataobject.Request.LOGISTICS_REPORT_SEND {
    public class LogisticsDetail : Welrenix.Api.Common.WelrenixObject {
        /// <summary>
        /// Every backing field is hidden from the debugger, so watch windows show each value once,
        /// through its property, instead of twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> tradeIdValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string orderCodeValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string carrierCodeValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mailNoValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string remarkCodeValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imageURLValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string remarkValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> feeTypeValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> totalWeightValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> adjustedFeeValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> hasBatteryOperValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string occurtimeValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<LogisticsPlan> logisticsPlansValue;
        
        /// <summary>
        /// The constructor sets nothing, so strings, nullable values and the plan list all start as
        /// null until a caller assigns them.
        /// </summary>
        public LogisticsDetail() {
        }
        
        /// <summary>
        /// Null means the value was never set, and assigning null clears a value set earlier.
        /// </summary>
        public System.Nullable<long> tradeId {
            get {
                return this.tradeIdValue;
            }
            set {
                this.tradeIdValue = value;
            }
        }
        
        public string orderCode {
            get {
                return this.orderCodeValue;
            }
            set {
                this.orderCodeValue = value;
            }
        }
        
        public string carrierCode {
            get {
                return this.carrierCodeValue;
            }
            set {
                this.carrierCodeValue = value;
            }
        }
        
        public string mailNo {
            get {
                return this.mailNoValue;
            }
            set {
                this.mailNoValue = value;
            }
        }
        
        public string remarkCode {
            get {
                return this.remarkCodeValue;
            }
            set {
                this.remarkCodeValue = value;
            }
        }
        
        public string imageURL {
            get {
                return this.imageURLValue;
            }
            set {
                this.imageURLValue = value;
            }
        }
        
        public string remark {
            get {
                return this.remarkValue;
            }
            set {
                this.remarkValue = value;
            }
        }
        
        /// <summary>
        /// Kept as a raw int: this class gives its values no meaning and never checks their range,
        /// so any int, including negative ones, is stored as given.
        /// </summary>
        public System.Nullable<int> feeType {
            get {
                return this.feeTypeValue;
            }
            set {
                this.feeTypeValue = value;
            }
        }
        
        /// <summary>
        /// Only whole numbers fit here, and no unit or scaling is applied, so the caller must
        /// supply the value already in its final form.
        /// </summary>
        public System.Nullable<long> totalWeight {
            get {
                return this.totalWeightValue;
            }
            set {
                this.totalWeightValue = value;
            }
        }
        
        public System.Nullable<long> adjustedFee {
            get {
                return this.adjustedFeeValue;
            }
            set {
                this.adjustedFeeValue = value;
            }
        }
        
        /// <summary>
        /// Has three states: null when unset, and otherwise true or false.
        /// </summary>
        public System.Nullable<bool> hasBatteryOper {
            get {
                return this.hasBatteryOperValue;
            }
            set {
                this.hasBatteryOperValue = value;
            }
        }
        
        /// <summary>
        /// Stored as text rather than a date, so no format is parsed or checked, and an empty or
        /// malformed string is kept unchanged.
        /// </summary>
        public string occurtime {
            get {
                return this.occurtimeValue;
            }
            set {
                this.occurtimeValue = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so adding or removing plans
        /// through it changes this object. The setter likewise keeps the caller's list reference,
        /// so later edits to that list show up here, and the list may be null.
        /// </summary>
        public System.Collections.Generic.List<LogisticsPlan> logisticsPlans {
            get {
                return this.logisticsPlansValue;
            }
            set {
                this.logisticsPlansValue = value;
            }
        }
    }
}
