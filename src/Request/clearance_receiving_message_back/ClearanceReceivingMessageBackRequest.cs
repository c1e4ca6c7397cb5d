using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.clearance_receiving_message_back;
using Welrenix.Api.Dataobject.Response.clearance_receiving_message_back;

namespace Welrenix.Api.Dataobject.Request.clearance_receiving_message_back
{
	/// <summary>
	/// ClearanceReceivingMessageBack Request.
	/// </summary>
	[XmlRoot("request")]
	public class ClearanceReceivingMessageBackRequest : IWelrenixRequest<ClearanceReceivingMessageBackResponse>
	{
		
		/// <summary>
		/// 物流事件
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LogisticsEvent _logisticsEvent;

		///<summary>
		/// 物流事件
		///</summary>
		public LogisticsEvent logisticsEvent
		{
			// The event is the only payload field; nothing else in this request carries data.
			get { return this._logisticsEvent; }
			set { this._logisticsEvent = value; }
		}

		///<summary>
		/// Represents the api of this request. <br />
		///See <see>'Welrenix.Api.Common'</see><br />
		///Eg., 'clearance_receiving_message_back'
		///</summary>
		public string GetApi()
		{
			// Returned verbatim as the operation name. Unlike the other operations it is
			// lower-case, so keep the casing exactly as written.
			return "clearance_receiving_message_back";
		}

		/// <summary>
		/// Returns the data object id of this request.
		/// </summary>
		public string getDataObjectId()
		{
			// Always null: this operation has no routing key.
			return null;
		}

	}

}
