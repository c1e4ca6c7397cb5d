using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_SIGN;
using Welrenix.Api.Dataobject.Response.TRANSIT_WAREHOUSE_SIGN;

namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_SIGN
{
	/// <summary>
	/// TransitWarehouseSign Request.
	/// </summary>
	[XmlRoot("request")]
	public class TransitWarehouseSignRequest : IWelrenixRequest<TransitWarehouseSignResponse>
	{
		
		/// <summary>
		/// 入参对象
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LogisticsEvent _logisticsEvent;

		///<summary>
		/// 入参对象
		///</summary>
		public LogisticsEvent logisticsEvent
		{
			get { return this._logisticsEvent; }
			// The only payload field; header and body both live inside it.
			set { this._logisticsEvent = value; }
		}

		///<summary>
		/// Represents the api of this request. <br />
		///See <see>'Welrenix.Api.Common'</see><br />
		///Eg., 'TRANSIT_WAREHOUSE_SIGN'
		///</summary>
		public string GetApi()
		{
			return "TRANSIT_WAREHOUSE_SIGN";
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
