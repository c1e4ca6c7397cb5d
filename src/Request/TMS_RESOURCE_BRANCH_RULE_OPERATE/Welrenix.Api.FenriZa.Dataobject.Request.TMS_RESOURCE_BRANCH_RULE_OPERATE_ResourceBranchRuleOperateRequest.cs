/*
 * Defines the XML request, rooted at "request", for recording branch return rules: a company code
 * plus a list of BranchRule entries, typed to its matching response through IWelrenixRequest.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Util;
using Welrenix.Api.Dataobject.Response.TMS_RESOURCE_BRANCH_RULE_OPERATE;

namespace Welrenix.Api.Dataobject.Request.TMS_RESOURCE_BRANCH_RULE_OPERATE
{
	/// <summary>
	/// 记录折返网点规则
	/// </summary>
	[XmlRoot("request")]
	public class ResourceBranchRuleOperateRequest:IWelrenixRequest<ResourceBranchRuleOperateResponse>
	{
		/// <summary>
		/// 公司简称
		/// </remarks>
		public string companyCode{get;set;}

		/// <summary>
		/// 折返规则数组
		/// companyCode 平台方在创建并维护折返规则时，
		/// 传平台方自己的companyCode，其他情况，传客户的companyCode
		/// </remarks>
		public System.Collections.Generic.List<BranchRule>branches{get;set;}

		/// <summary>
		/// Returns the fixed operation name that ties this request to
		/// ResourceBranchRuleOperateResponse.
		/// </summary>
		public string GetApi()
		{
			return "TMS_RESOURCE_BRANCH_RULE_OPERATE";
		}

		/// <summary>
		/// Always null, unlike the stock-out confirm request, which returns its orderCode.
		/// </summary>
		public string getDataObjectId(){ return null;}
		
	}
	
    /// <summary>
    /// Each entry of branches pairs a branch code with a rule code.
    /// </summary>
    public class BranchRule: WelrenixObject
	{
        
		/// <summary>
		/// 折返网点编码
        /// 向服务方申请注册折返网点
		/// 服务方会对创建网点编码和客户进行绑定
		/// 系统启用前请向服务方申请注册
        /// </remarks>
        public string branchCode { get; set; }
        
        
        /// <summary>
        /// 规则关联编码
        /// </remarks>
        public string branchRuleCode { get; set; }
        
        
        
	}
}
