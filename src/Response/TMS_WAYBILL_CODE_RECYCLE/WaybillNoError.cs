using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_CODE_RECYCLE
{
	/// <summary>
	/// 订单回收错误信息
	/// </summary>
	public class WaybillNoError : WelrenixObject
	{
		/// <summary>
		/// 回收运单号
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _waybillNo;
		/// <summary>
		/// 回收运单号
		/// </summary>
		public string waybillNo
		{
		    // Kept as text, so leading zeros in a waybill number survive.
		    get { return _waybillNo; }
		    set { _waybillNo = value; }
		}

		/// <summary>
		/// 错误代码
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _errorCode;
		/// <summary>
		/// 错误代码
		/// </summary>
		public string errorCode
		{
		    // Kept as text, not parsed to a number; null when absent.
		    get { return _errorCode; }
		    set { _errorCode = value; }
		}

	}
}
