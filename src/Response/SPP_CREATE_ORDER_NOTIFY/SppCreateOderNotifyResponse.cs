using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.SPP_CREATE_ORDER_NOTIFY
{
	/// <summary>
	/// The root element must be named response; these fields sit directly under it, with no
	/// responseItems wrapper.
	/// </summary>
	[XmlRootAttribute("response")]
	public class SppCreateOderNotifyResponse : WelrenixResponse
	{
		/// <summary>
		/// 物流订单ID
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticID;
		/// <summary>
		/// 物流订单ID
		/// </summary>
		public string logisticID
		{
		    get { return _logisticID; }
		    set { _logisticID = value; }
		}

		/// <summary>
		/// 结果
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _result;
		/// <summary>
		/// 结果
		/// </summary>
		public bool? result
		{
		    // Nullable, so an absent element gives null, not false; the text must be true, false,
		    // 1 or 0, else the read fails.
		    get { return _result; }
		    set { _result = value; }
		}

		/// <summary>
		/// 结果码
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _resultCode;
		/// <summary>
		/// 结果码
		/// </summary>
		public string resultCode
		{
		    // Kept as text, so any code format is accepted unchanged.
		    get { return _resultCode; }
		    set { _resultCode = value; }
		}

		/// <summary>
		/// 结果信息
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _resultInfo;
		/// <summary>
		/// 结果信息
		/// </summary>
		public string resultInfo
		{
		    get { return _resultInfo; }
		    set { _resultInfo = value; }
		}

		/// <summary>
		/// 未通过原因
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _reason;
		/// <summary>
		/// 未通过原因
		/// </summary>
		public string reason
		{
		    get { return _reason; }
		    set { _reason = value; }
		}

	}
}
