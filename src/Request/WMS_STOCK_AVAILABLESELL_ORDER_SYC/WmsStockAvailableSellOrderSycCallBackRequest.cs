/*
 * Request object for WMS_STOCK_AVAILABLESELL_ORDER_SYC carrying one stock row: ids for the record,
 * owner, store and item, two optional quantities, and an update date kept as text. Unlike the
 * other request classes here, getDataObjectId returns a field value, availableSellId, rather than
 * null. Nothing is validated or derived; every member is a plain get/set pair.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_AVAILABLESELL_ORDER_SYC;


namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_AVAILABLESELL_ORDER_SYC
{
    /// <summary>
    /// 外仓线上可售库存回写
    /// </summary>
    [XmlRoot("request")]
    public class WmsStockAvailableSellOrderSycCallBackRequest : IWelrenixRequest<WmsStockAvailableSellOrderSycCallBackResponse>
    {
        
        /// <summary>
        /// Backing fields are hidden from the debugger so watch windows show only the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _availableSellId ;
        
        /// <summary>
        /// This also serves as the object id; if it is left null, getDataObjectId returns null too.
        /// </summary>
        public string availableSellId {
            get{
                    return  this._availableSellId;
            }
            
            set{
                    this._availableSellId=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ownUserId ;
        
        public string ownUserId {
            get{
                    return  this._ownUserId;
            }
            
            set{
                    this._ownUserId=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _storeCode ;
        
        public string storeCode {
            get{
                    return  this._storeCode;
            }
            
            set{
                    this._storeCode=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _itemId ;
        
        public string itemId {
            get{
                    return  this._itemId;
            }
            
            set{
                    this._itemId=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> _availableQty ;
        
        /// <summary>
        /// Nullable so that an unset quantity (null) stays distinct from an explicit 0. The type
        /// also allows negative values, since nothing here checks the range.
        /// </summary>
        public System.Nullable<long>  availableQty {
            get{
                    return  this._availableQty;
            }
            
            set{
                    this._availableQty=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _updateDate ;
        
        /// <summary>
        /// Held as a string, so no date format is parsed or enforced here; whatever text is set is
        /// kept as given.
        /// </summary>
        public string updateDate {
            get{
                    return  this._updateDate;
            }
            
            set{
                    this._updateDate=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> _fororderQty ;
        
        /// <summary>
        /// The same nullable long as availableQty, where null means the value was not set.
        /// </summary>
        public System.Nullable<long>  fororderQty {
            get{
                    return  this._fororderQty;
            }
            
            set{
                    this._fororderQty=value;
            }
        }
        public string GetApi()
        {
            return "WMS_STOCK_AVAILABLESELL_ORDER_SYC";
        }
        /// <summary>
        /// Reads the current property, so call it after availableSellId is assigned; for example,
        /// setting availableSellId to "A1" makes it return "A1".
        /// </summary>
        public string getDataObjectId()
        {
            return availableSellId;
        }
    }

}
