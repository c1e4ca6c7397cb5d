using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_paytaxconfirm
{
   /// <summary>
   /// TOP API: britetor.logistics.event.atp.paytaxconfirm request
   /// 
   /// @since 1.0, 2018-05-02 12:52:56
   /// </summary>
   public class LogisticsEvent : WelrenixObject 
   {
		/// <summary>
		/// 事件头
		/// </summary>
		public EventHeader eventHeader { get; set; }
		/// <summary>
		/// 事件消息体
		/// </summary>
		public RequestEventBody eventBody { get; set; }
   }
}
