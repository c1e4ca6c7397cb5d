/*
 * Models a TMS stock-in logistics event. The request wraps a LogisticsEvent whose EventBody
 * carries two parts: a TradeDetail with a list of trade orders and a LogisticsDetail with a list
 * of logistics orders. The classes only hold data, and every reference and list starts as null.
 * Types declared in this namespace, such as EventBody and LogisticsEvent, take precedence in name
 * lookup over same-named types brought in by the wms_stockin using directive.
 */
using System;
using Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_stockin;
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_tms_stockin;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_stockin
{
	/// <summary>
	/// Both detail parts are independent and either may be left null; nothing here requires one or
	/// both to be present.
	/// </summary>
	public class EventBody : WelrenixObject
	{
		
		private TradeDetail _tradeDetail;
		
		public EventBody()
		{
		}

		
		public TradeDetail tradeDetail
		{
			get{ return this._tradeDetail; }
			set{ this._tradeDetail = value; }
		}

		
		private LogisticsDetail _logisticsDetail;
		
		public LogisticsDetail logisticsDetail
		{
			get{ return this._logisticsDetail; }
			set{ this._logisticsDetail = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_stockin
{
	public class TradeDetail : WelrenixObject
	{
		
		private List<TradeOrder> _tradeOrders;
		
		public TradeDetail()
		{
		}

		
		public List<TradeOrder> tradeOrders
		{
			get{ return this._tradeOrders; }
			set{ this._tradeOrders = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_stockin
{
	/// <summary>
	/// tradeOrderId is a nullable long, so an unset id reads as null rather than 0.
	/// </summary>
	public class TradeOrder : WelrenixObject
	{
		
		private Nullable<long> _tradeOrderId;
		
		public TradeOrder()
		{
		}

		
		public Nullable<long> tradeOrderId
		{
			get{ return this._tradeOrderId; }
			set{ this._tradeOrderId = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_stockin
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

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_stockin
{
	public class LogisticsDetail : WelrenixObject
	{
		
		/// <summary>
		/// Starts as null; assign a list before adding logistics orders, or a
		/// NullReferenceException follows.
		/// </summary>
		private List<LogisticsOrder> _logisticsOrders;
		
		public LogisticsDetail()
		{
		}

		
		public List<LogisticsOrder> logisticsOrders
		{
			get{ return this._logisticsOrders; }
			set{ this._logisticsOrders = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_stockin
{
	/// <summary>
	/// XmlSerializer writes the root element as "request", and the nested elements use the
	/// camelCase property names as written.
	/// </summary>
	[XmlRootAttribute("request")]
	public class BritetorLogisticsEventTmsStockinRequest : IWelrenixRequest<BritetorLogisticsEventTmsStockinResponse>
	{
		
		private LogisticsEvent _logisticsEvent;
		
		public BritetorLogisticsEventTmsStockinRequest()
		{
		}

		
		public LogisticsEvent logisticsEvent
		{
			get{ return this._logisticsEvent; }
			set{ this._logisticsEvent = value; }
		}

		
		
		public string GetApi()
		{
			return "britetor.logistics.event.tms.stockin";
		}
		
		/// <summary>
		/// Always returns null, so this request exposes no data object id.
		/// </summary>
		public String getDataObjectId()
		{
			return null;
		}
	}
}
