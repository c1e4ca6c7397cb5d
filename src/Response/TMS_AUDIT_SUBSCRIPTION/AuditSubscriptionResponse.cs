/*
 * Models a subscription audit reply: the base response fields under a response root, plus a remark
 * string that carries the audit opinion.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_AUDIT_SUBSCRIPTION
{
	[XmlRootAttribute("response")]
	public class AuditSubscriptionResponse : WelrenixResponse
	{
		/// <summary>
		/// 审核意见
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remark;
		/// <summary>
		/// 审核意见
		/// </summary>
		public string remark
		{
		    get { return _remark; }
		    set { _remark = value; }
		}

	}
}
