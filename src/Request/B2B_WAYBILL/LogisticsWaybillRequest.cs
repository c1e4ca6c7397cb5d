/*
 * Request for the B2B_WAYBILL call that sends one LogisticsWaybillEvent and is typed so its reply
 * is read as an AeLogisticsEventsResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.B2B_WAYBILL;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.B2B_WAYBILL
{
		[XmlRoot("request")]
		public  class LogisticsWaybillRequest : IWelrenixRequest<AeLogisticsEventsResponse>
		{
				private LogisticsWaybillEvent  _logisticsWaybillEvent;
				public LogisticsWaybillRequest (){
				}
				public LogisticsWaybillEvent logisticsWaybillEvent
				{
						get{ return  _logisticsWaybillEvent;}
						set{ _logisticsWaybillEvent = value;}
				}
				public string GetApi ()
				{
						return "B2B_WAYBILL";
				}

				public  string getDataObjectId() 
				{
					// Always null, because this request supplies no data object id.
					return null;
				}
		}

}
