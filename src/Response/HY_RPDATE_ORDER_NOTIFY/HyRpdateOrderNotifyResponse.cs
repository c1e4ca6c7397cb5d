using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.HY_RPDATE_ORDER_NOTIFY
{
	/// <summary>
	/// The root element must be named response; fields sit directly under it, with no responseItems
	/// wrapper.
	/// </summary>
	[XmlRootAttribute("response")]
	public class HyRpdateOrderNotifyResponse : WelrenixResponse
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
		    // Kept as text, so an ID of any length or format is accepted.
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
		    // 1 or 0.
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
