/*
 * Builds the request for the britetor.logistics.event.wms.create.pdtest operation from a cpCode
 * string plus a TradeDetail, which holds a list of TradeOrder objects, each carrying one trade
 * order id. The nested types are plain property bags with no checks. Nothing is created by
 * default, so every level starts null until the caller assigns it, and GetApi reports the fixed
 * operation name.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_create_pdtest;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create_pdtest{
	public class TradeDetail:WelrenixObject {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<TradeOrder> _tradeOrders ;     


		
		/// <summary>
		/// Null until assigned, and a null list and an empty list remain distinct states here.
		/// </summary>
		public List<TradeOrder> tradeOrders{
			get{ return this._tradeOrders; }
			set { this._tradeOrders= value; }
		}
    

	}


	public class TradeOrder:WelrenixObject {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tradeOrderId ;     


		
		public string tradeOrderId{
			get{ return this._tradeOrderId; }
			set { this._tradeOrderId= value; }
		}
    

	}


    /// <summary>
    ///  britetor.logistics.event.wms.create.pdtest class request.
    /// </summary>
    [XmlRoot("request")]
	public class BritetorLogisticsEventWmsCreateRequest:IWelrenixRequest<BritetorLogisticsEventWmsCreatePdtestResponse>{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cpCode ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TradeDetail _tradeDetail ;     


		
		public string cpCode{
			get{ return this._cpCode; }
			set { this._cpCode= value; }
		}

		
		public TradeDetail tradeDetail{
			get{ return this._tradeDetail; }
			set { this._tradeDetail= value; }
		}

   
		/// <summary>
		/// The fixed operation name is tied to BritetorLogisticsEventWmsCreatePdtestResponse through
		/// the interface's type argument, so the two change together.
		/// </summary>
		public string GetApi()
        {
            return "britetor.logistics.event.wms.create.pdtest";
        }

        public string getDataObjectId()
        {
            // No data object id is supplied for this request, and the method always returns null.
            return null;
        }
    

	}



}
