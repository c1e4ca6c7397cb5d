/*
 * Waybill event made of a header and a body, each a plain get/set property with no checks;
 * LogisticsWaybillRequest carries one instance of it.
 */
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.B2B_WAYBILL
{
		public  class LogisticsWaybillEvent : WelrenixObject
		{
				private EventHeader  _eventHeader;
				private WaybillBody  _waybillBody;
				public LogisticsWaybillEvent (){
				}
				public EventHeader eventHeader
				{
						get{ return  _eventHeader;}
						set{ _eventHeader = value;}
				}

				public WaybillBody waybillBody
				{
						get{ return  _waybillBody;}
						set{ _waybillBody = value;}
				}
		}

}
