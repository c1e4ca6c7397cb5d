/*
 * Holds a trade order id as a nullable long, so an unset order reads as null rather than zero, and
 * any value, negative included, is accepted.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.OS_TRUNK_CALLBACK;
namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK {
	public class TradeOrder : Welrenix.Api.Common.WelrenixObject {
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<long> tradeOrderId_Renamed;
				public TradeOrder(){
					}
					public System.Nullable<long> tradeOrderId{
			get { return tradeOrderId_Renamed;}
			set { tradeOrderId_Renamed = value;}
		}
	}
}
