/*
 * Models a waybill code recycle reply. It holds a nullable retry flag and a list of WaybillNoError
 * entries, each pairing a recycled waybill number with an error code.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_CODE_RECYCLE
{
	[XmlRootAttribute("response")]
	public class TmsWaybillCodeRecycleResponse : WelrenixResponse
	{
		/// <summary>
		/// 是否要重试
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _retryLater;
		/// <summary>
		/// 是否要重试
		/// </summary>
		public bool? retryLater
		{
		    // Null means no retry value was given, which is distinct from false.
		    get { return _retryLater; }
		    set { _retryLater = value; }
		}

		/// <summary>
		/// 返回信息
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<WaybillNoError
		                                        > _waybillNoErrorList;
		/// <summary>
		/// 返回信息
		/// </summary>
		public System.Collections.Generic.List<WaybillNoError
		                                       > waybillNoErrorList
		{
		    // Null until set. The getter hands back the stored list, not a copy.
		    get { return _waybillNoErrorList; }
		    set { _waybillNoErrorList = value; }
		}

	}
}
