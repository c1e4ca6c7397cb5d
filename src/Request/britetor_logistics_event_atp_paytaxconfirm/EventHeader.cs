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
   public class EventHeader : WelrenixObject 
   {
		/// <summary>
		/// 事件类型
		/// </summary>
		public string eventType { get; set; }
		/// <summary>
		/// 事件时间
		/// </summary>
		public string eventTime { get; set; }
		/// <summary>
		/// 事件来源
		/// </summary>
		public string eventSource { get; set; }
		/// <summary>
		/// 事件目标
		/// </summary>
		public string eventTarget { get; set; }
   }
}
