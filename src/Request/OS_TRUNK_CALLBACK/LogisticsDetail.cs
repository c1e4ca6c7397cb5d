/*
 * Groups a list of logistics orders into one value object with no logic. The list stays null until
 * a caller assigns one, so a new List must be set before any order is added.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.OS_TRUNK_CALLBACK;
namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK {
	public class LogisticsDetail : Welrenix.Api.Common.WelrenixObject {

		public LogisticsDetail(){
					}


		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<LogisticsOrder> logisticsOrders_Renamed;

		public System.Collections.Generic.List<Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK.LogisticsOrder> logisticsOrders{
			get { return logisticsOrders_Renamed;}
			set { logisticsOrders_Renamed = value;}
		}
	}
}
