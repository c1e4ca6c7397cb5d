using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.CUSTOMS_PAY_ORDER_NOTIFY
{
	/// <summary>
	/// 响应参数
	/// </summary>
	public class Responses : WelrenixObject
	{
		/// <summary>
		/// 是否成功
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _success;
		/// <summary>
		/// 是否成功
		/// </summary>
		public bool? success
		{
		    // Nullable, so an absent element stays null; each list entry carries its own outcome.
		    get { return _success; }
		    set { _success = value; }
		}

		/// <summary>
		/// 原因
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _reason;
		/// <summary>
		/// 原因
		/// </summary>
		public string reason
		{
		    // Kept as raw text; null when the element is absent.
		    get { return _reason; }
		    set { _reason = value; }
		}

		/// <summary>
		/// 原因描述
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _reasonDesc;
		/// <summary>
		/// 原因描述
		/// </summary>
		public string reasonDesc
		{
		    // Same rule as reason: raw text, null when absent.
		    get { return _reasonDesc; }
		    set { _reasonDesc = value; }
		}

	}
}
