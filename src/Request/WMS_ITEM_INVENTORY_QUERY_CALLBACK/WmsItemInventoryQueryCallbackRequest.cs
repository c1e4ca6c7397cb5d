/*
 * Describes a request for the WMS_ITEM_INVENTORY_QUERY_CALLBACK operation as a plain property bag:
 * callers set a store code, a type and a list of item ids, and GetApi supplies the fixed operation
 * name, paired through the interface's type argument with WmsItemInventoryQueryCallbackResponse.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using Welrenix.Api.Dataobject.Response.WMS_ITEM_INVENTORY_QUERY_CALLBACK;

namespace Welrenix.Api.Dataobject.Request.WMS_ITEM_INVENTORY_QUERY_CALLBACK{
    /// <summary>
    ///  WMS_ITEM_INVENTORY_QUERY_CALLBACK class request.
    /// </summary>
    [XmlRoot("request")]
	public class WmsItemInventoryQueryCallbackRequest:IWelrenixRequest<WmsItemInventoryQueryCallbackResponse>{
		
		/// <summary>
		/// Backing fields are hidden from the debugger so that inspecting an instance shows each
		/// value once, through its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _storeCode ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Nullable<long>> _itemIdList ;     


		
		public string storeCode{
			get{ return this._storeCode; }
			set { this._storeCode= value; }
		}

		
		public string type{
			get{ return this._type; }
			set { this._type= value; }
		}

		
		/// <summary>
		/// Elements are Nullable&lt;long&gt;, so the list can hold null entries, and the list
		/// itself stays null until assigned.
		/// </summary>
		public List<Nullable<long>> itemIdList{
			get{ return this._itemIdList; }
			set { this._itemIdList= value; }
		}

   
		public string GetApi()
        {
            return "WMS_ITEM_INVENTORY_QUERY_CALLBACK";
        }

        public string getDataObjectId()
        {
            return null;
        }
    

	}



}
