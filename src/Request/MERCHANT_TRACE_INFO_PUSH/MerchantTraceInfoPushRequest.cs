using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.MERCHANT_TRACE_INFO_PUSH;

namespace Welrenix.Api.Dataobject.Request.MERCHANT_TRACE_INFO_PUSH
{
	/// <summary>
	/// MerchantTraceInfoPush Request.
	/// </summary>
	[XmlRoot("request")]
	public class MerchantTraceInfoPushRequest : IWelrenixRequest<MerchantTraceInfoPushResponse>
	{
		
		/// <summary>
		/// 业务订单号
		///<para>必填: true</para>
		///<para>示例值：4pl20200710001</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _bizOrderId;

		/// <summary>
		/// 业务订单类型
		///<para>必填: true</para>
		///<para>示例值：trade_order</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _bizOrderType;

		/// <summary>
		/// 订单轨迹
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Trace> _traces;

		///<summary>
		/// 业务订单号
		///</summary>
		public string bizOrderId
		{
			get { return this._bizOrderId; }
			// The sample "4pl20200710001" mixes letters and digits, so the value stays a string.
			set { this._bizOrderId = value; }
		}

		///<summary>
		/// 业务订单类型
		///</summary>
		public string bizOrderType
		{
			get { return this._bizOrderType; }
			set { this._bizOrderType = value; }
		}

		///<summary>
		/// 订单轨迹
		///</summary>
		public List<Trace> traces
		{
			get { return this._traces; }
			// Required. Entries keep list order; nothing here sorts them by time.
			set { this._traces = value; }
		}

		///<summary>
		/// Represents the api of this request. <br />
		///See <see>'Welrenix.Api.Common'</see><br />
		///Eg., 'MERCHANT_TRACE_INFO_PUSH'
		///</summary>
		public string GetApi()
		{
			return "MERCHANT_TRACE_INFO_PUSH";
		}

		/// <summary>
		/// Returns the data object id of this request.
		/// </summary>
		public string getDataObjectId()
		{
			// Always null: bizOrderId is not used as a routing key.
			return null;
		}

	}

}
