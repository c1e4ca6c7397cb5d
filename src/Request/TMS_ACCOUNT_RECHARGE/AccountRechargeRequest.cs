/*
 * Describes the body of a recharge call as an object that XmlSerializer can write, with a root
 * element named request. A caller fills the five properties, each of which passes straight through
 * to a hidden backing field. GetApi then gives the fixed API name. getDataObjectId returns
 * uniqueCode, so it is null until that property is assigned.
 */
namespace Welrenix.Api.Dataobject.Request.TMS_ACCOUNT_RECHARGE
{
    using Welrenix.Api.Dataobject.Response.TMS_ACCOUNT_RECHARGE;
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [XmlRoot("request")]
    public class AccountRechargeRequest : IWelrenixRequest<AccountRechargeResponse>
    {
        /// <summary>
        /// The backing fields are hidden from the debugger, so a watch window shows only the public
        /// properties. The property names are also the XML element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string companyCode_item;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchCode_item;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uniqueCode_item;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string operator_item;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<WaybillAccount> accounts_item;
        
        public string companyCode
        {
            get
            {
                return this.companyCode_item;
            }
            set
            {
                this.companyCode_item = value;
            }
        }
        
        public string branchCode
        {
            get
            {
                return this.branchCode_item;
            }
            set
            {
                this.branchCode_item = value;
            }
        }
        
        public string uniqueCode
        {
            get
            {
                return this.uniqueCode_item;
            }
            set
            {
                this.uniqueCode_item = value;
            }
        }
        
        /// <summary>
        /// The C# property is named operatorNet, but the XmlElement attribute keeps its serialized
        /// element name as operator.
        /// </summary>
        [XmlElement("operator")]
        public string operatorNet
        {
            get
            {
                return this.operator_item;
            }
            set
            {
                this.operator_item = value;
            }
        }
        
        /// <summary>
        /// This is written as an accounts element. With no XmlArrayItem attribute, each entry goes
        /// under the element name WaybillAccount.
        /// </summary>
        public List<WaybillAccount> accounts
        {
            get
            {
                return this.accounts_item;
            }
            set
            {
                this.accounts_item = value;
            }
        }

        /// <summary>
        /// Returns a constant, whatever the field values are.
        /// </summary>
        public string GetApi()
        {
            return "TMS_ACCOUNT_RECHARGE";
        }

        /// <summary>
        /// Returns uniqueCode exactly as stored, with no check or fallback.
        /// </summary>
        public string getDataObjectId()
        {
            return uniqueCode;
        }
    }
}
