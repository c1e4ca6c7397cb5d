/*
 * Holds one rule entry: receiving and sending Address objects plus a text and a numeric rule
 * value, each kept exactly as set in a debugger-hidden field behind a plain property.
 * TmsWaybillDistributeRuleConfigRequest carries a list of these in ruleDetails.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_DISTRIBUTE_RULE_CONFIG;
namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_DISTRIBUTE_RULE_CONFIG {
    public class RuleDetail : WelrenixObject{
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Address receiveAddress_1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Address sendAddress_1;
        /* 文本类型规则值 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string textValue_1;
        /* 数字类型规则值 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string numValue_1;
        
        public RuleDetail(){
        }
        
        public Address receiveAddress {
            get {
                return this.receiveAddress_1;
            }
            set {
                this.receiveAddress_1 = value;
            }
        }
        
        public Address sendAddress {
            get {
                return this.sendAddress_1;
            }
            set {
                this.sendAddress_1 = value;
            }
        }
        
        public string textValue {
            get {
                return this.textValue_1;
            }
            set {
                this.textValue_1 = value;
            }
        }
        
        /// <summary>
        /// Kept as a string even though it is the numeric rule value. Nothing here parses or
        /// range-checks it, so any text a caller sets goes out unchanged.
        /// </summary>
        public string numValue {
            get {
                return this.numValue_1;
            }
            set {
                this.numValue_1 = value;
            }
        }
    }
}
