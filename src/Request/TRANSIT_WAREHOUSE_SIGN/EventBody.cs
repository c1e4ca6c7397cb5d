using System.Diagnostics;
using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_SIGN
{
	/// <summary>
	/// EventBody Data Structure.
	/// </summary>
	public class EventBody : WelrenixObject
	{
		
		/// <summary>
		/// 物流接口请求推送详情
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<LogisticsDetail> _logisticsDetails;

		///<summary>
		/// 物流接口请求推送详情
		///</summary>
		public List<LogisticsDetail> logisticsDetails
		{
			get { return this._logisticsDetails; }
			// Required, and it may hold several details in one event. Null and empty lists are not
			// rejected here.
			set { this._logisticsDetails = value; }
		}

	}

}
