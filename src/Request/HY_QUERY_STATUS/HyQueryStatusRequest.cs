namespace Welrenix.Api.Dataobject.Request.HY_QUERY_STATUS
{
	using System.Xml.Serialization;
	using Welrenix.Api;
	using Welrenix.Api.Dataobject.Response.HY_QUERY_STATUS;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// HyQueryStatusRequest.
	/// </summary>
	[XmlRoot("request")]
	public class HyQueryStatusRequest : IWelrenixRequest<HyQueryStatusResponse>
	{
	
		///<summary>
		/// 物流公司ID
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticCompanyID;
		
		///<summary>
		/// 下单时返回的物流订单code。
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticID;
		
		/// <summary>
		/// The XmlRoot attribute names the serialized element "request"; both members start null.
		/// </summary>
		public HyQueryStatusRequest()
		{
		}
		
		///<summary>
		/// 物流公司ID
		/// </summary>
		public string logisticCompanyID
		{
			get	{ return this._logisticCompanyID; }
			set { this._logisticCompanyID = value; }
		}

		///<summary>
		/// 下单时返回的物流订单code。
		/// </summary>
		public string logisticID
		{
			get	{ return this._logisticID; }
			set { this._logisticID = value; }
		}

		/// <summary>
		/// Returns the fixed API name that selects this operation; it has to match
		/// HyQueryStatusResponse, the response type bound in the interface.
		/// </summary>
		public string GetApi()
		{
			return "HY_QUERY_STATUS";
		}

		/// <summary>
		/// The id of the data object this request refers to.
		/// </summary>
		public string getDataObjectId()
		{
			// The logistics order code serves as the object id, so this is null until logisticID
			// is set.
			return logisticID;
		}
		

	}
}
