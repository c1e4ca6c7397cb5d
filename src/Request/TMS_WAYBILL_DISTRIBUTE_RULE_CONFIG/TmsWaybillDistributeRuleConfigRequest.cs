/*
 * Builds the request for the TMS_WAYBILL_DISTRIBUTE_RULE_CONFIG API from a company code, rule
 * type, action, operator and a list of RuleDetail entries, while GetApi supplies the API name.
 * XmlSerializer writes the public properties under a root element named request. The private
 * fields stay out of both the XML and the debugger view. Setters store the given value or list
 * reference without validation.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_DISTRIBUTE_RULE_CONFIG;
namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_DISTRIBUTE_RULE_CONFIG {
    [XmlRootAttribute("request")]
    public class TmsWaybillDistributeRuleConfigRequest : IWelrenixRequest<TmsWaybillDistributeRuleConfigResponse>{
        /* 公司号 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string companyCode_1;
        /* 规则类型 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ruleType_1;
        /* 动作 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string action_1;
        /* 规则详情 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<RuleDetail> ruleDetails_1;
        /* 操作人 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string operator_1;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. Every field starts null,
        /// including ruleDetails, so a list must be assigned before calling Add on it.
        /// </summary>
        public TmsWaybillDistributeRuleConfigRequest(){
        }
        
        public string companyCode {
            get {
                return this.companyCode_1;
            }
            set {
                this.companyCode_1 = value;
            }
        }
        
        public string ruleType {
            get {
                return this.ruleType_1;
            }
            set {
                this.ruleType_1 = value;
            }
        }
        
        public string action {
            get {
                return this.action_1;
            }
            set {
                this.action_1 = value;
            }
        }
        
        public List<RuleDetail> ruleDetails {
            get {
                return this.ruleDetails_1;
            }
            set {
                this.ruleDetails_1 = value;
            }
        }
        
        /// <summary>
        /// The attribute makes XmlSerializer use the element name operator instead of operatorNet,
        /// since operator cannot be a plain C# identifier. Renaming the property keeps the XML
        /// unchanged only while this attribute stays.
        /// </summary>
        [XmlElementAttribute("operator")]
        public string operatorNet {
            get {
                return this.operator_1;
            }
            set {
                this.operator_1 = value;
            }
        }
        
        public string GetApi() {
            return "TMS_WAYBILL_DISTRIBUTE_RULE_CONFIG";
        }
        /// <summary>
        /// Always returns null. The WMS requests beside it return their orderCode here, but this
        /// one supplies no identifier.
        /// </summary>
        public string getDataObjectId() {
            return null;
        }
    }
}
