using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_CANCEL_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_CANCEL_NOTIFY
{
	/// <summary>
	/// WmsOrderCancelNotify Request.
	/// </summary>
	[XmlRoot("request")]
	public class WmsOrderCancelNotifyRequest : IWelrenixRequest<WmsOrderCancelNotifyResponse>
	{
		
		/// <summary>
		/// ownerUserId
		///<para>可空: true</para>
		///<para>示例值：0</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ownerUserId;

		/// <summary>
		/// 订单编码
		///<para>必填: true</para>
		///<para>示例值：202007272347</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderCode;

		/// <summary>
		/// 商家打印面单号
		///<para>可空: true</para>
		///<para>示例值：OOTD202007272347</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _outOrderCode;

		/// <summary>
		/// 订单类型，=6表示原退供应商订单
		///<para>可空: true</para>
		///<para>示例值：1</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderType;

		///<summary>
		/// ownerUserId
		///</summary>
		public string ownerUserId
		{
			get { return this._ownerUserId; }
			// A string even though the sample is 0; it is carried as text and may be null.
			set { this._ownerUserId = value; }
		}

		///<summary>
		/// 订单编码
		///</summary>
		public string orderCode
		{
			get { return this._orderCode; }
			set { this._orderCode = value; }
		}

		///<summary>
		/// 商家打印面单号
		///</summary>
		public string outOrderCode
		{
			get { return this._outOrderCode; }
			// Optional and separate from orderCode; it does not feed the routing key.
			set { this._outOrderCode = value; }
		}

		///<summary>
		/// 订单类型，=6表示原退供应商订单
		///</summary>
		public string orderType
		{
			get { return this._orderType; }
			// A string, so compare with "6", not the number 6; other values are not checked here.
			set { this._orderType = value; }
		}

		///<summary>
		/// Represents the api of this request. <br />
		///See <see>'Welrenix.Api.Common'</see><br />
		///Eg., 'WMS_ORDER_CANCEL_NOTIFY'
		///</summary>
		public string GetApi()
		{
			return "WMS_ORDER_CANCEL_NOTIFY";
		}

		/// <summary>
		/// Returns the data object id of this request.
		/// </summary>
		public string getDataObjectId()
		{
			// The order code is the routing key; left unset, this returns null.
			return orderCode;
		}

	}

}
