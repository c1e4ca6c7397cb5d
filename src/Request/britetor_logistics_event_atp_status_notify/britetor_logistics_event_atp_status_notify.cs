/*
 * Models an ATP status-notify logistics event. AtpLogisticsEventsRequest wraps one LogisticsEvent,
 * which pairs an EventHeader with an EventBody holding a single Order. The types only carry data,
 * and every time value is held as a string, so no date parsing or formatting happens in them.
 * GetApi names the endpoint, and getDataObjectId returns null, so this request exposes no data
 * object id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_status_notify;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_status_notify
{
	public class LogisticsEvent : WelrenixObject
	{
		
		private EventHeader _eventHeader;
		
		public LogisticsEvent()
		{
		}

		
		public EventHeader eventHeader
		{
			get{ return this._eventHeader; }
			set{ this._eventHeader = value; }
		}

		
		private EventBody _eventBody;
		
		public EventBody eventBody
		{
			get{ return this._eventBody; }
			set{ this._eventBody = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_status_notify
{
	/// <summary>
	/// Routing and timing metadata for the event. eventType and eventTime also exist on Order as
	/// separate fields, and nothing here keeps the two copies in step.
	/// </summary>
	public class EventHeader : WelrenixObject
	{
		
		private String _eventType;
		
		public EventHeader()
		{
		}

		
		public String eventType
		{
			get{ return this._eventType; }
			set{ this._eventType = value; }
		}

		
		private String _eventTime;
		
		public String eventTime
		{
			get{ return this._eventTime; }
			set{ this._eventTime = value; }
		}

		
		private String _eventSource;
		
		public String eventSource
		{
			get{ return this._eventSource; }
			set{ this._eventSource = value; }
		}

		
		private String _eventTarget;
		
		public String eventTarget
		{
			get{ return this._eventTarget; }
			set{ this._eventTarget = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_status_notify
{
	public class EventBody : WelrenixObject
	{
		
		private Order _order;
		
		public EventBody()
		{
		}

		
		public Order order
		{
			get{ return this._order; }
			set{ this._order = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_status_notify
{
	/// <summary>
	/// Under XmlSerializer, the root element is "request". All nested objects start as null, so the
	/// caller must build the whole chain before the order can be reached.
	/// </summary>
	[XmlRootAttribute("request")]
	public class AtpLogisticsEventsRequest : IWelrenixRequest<AtpLogisticsEventsResponse>
	{
		
		private LogisticsEvent _logisticsEvent;
		
		public AtpLogisticsEventsRequest()
		{
		}

		
		public LogisticsEvent logisticsEvent
		{
			get{ return this._logisticsEvent; }
			set{ this._logisticsEvent = value; }
		}

		
		
		public string GetApi()
		{
			return "britetor.logistics.event.atp.status.notify";
		}
		
		/// <summary>
		/// Returns null unconditionally, whatever the event contains.
		/// </summary>
		public String getDataObjectId()
		{
			return null;
		}
	}
}

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_status_notify
{
	public class Order : WelrenixObject
	{
		
		private String _logisticsOrderId;
		
		public Order()
		{
		}

		/// <summary>
		/// Four Order properties map to snake_case element names through XmlElement. remark has no
		/// attribute and serializes as "remark", and the other classes in this file keep camelCase
		/// names, so both naming styles appear in one message.
		/// </summary>
		[XmlElement("logistics_order_id")]
		public String logisticsOrderId
		{
			get{ return this._logisticsOrderId; }
			set{ this._logisticsOrderId = value; }
		}

		
		private String _eventTime;
		[XmlElement("event_time")]
		public String eventTime
		{
			get{ return this._eventTime; }
			set{ this._eventTime = value; }
		}

		
		/// <summary>
		/// Held as one opaque string; any structure inside it must be encoded by the caller before
		/// it is assigned.
		/// </summary>
		private String _eventData;
		[XmlElement("event_data")]
		public String eventData
		{
			get{ return this._eventData; }
			set{ this._eventData = value; }
		}

		
		private String _eventType;
		[XmlElement("event_type")]
		public String eventType
		{
			get{ return this._eventType; }
			set{ this._eventType = value; }
		}

		
		private String _remark;
		
		public String remark
		{
			get{ return this._remark; }
			set{ this._remark = value; }
		}

		
	}
}
