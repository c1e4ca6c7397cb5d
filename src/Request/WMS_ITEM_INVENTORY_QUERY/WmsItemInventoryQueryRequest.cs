/*
 * Pairs a store code with one nested itemIdList object for the WMS_ITEM_INVENTORY_QUERY API. The
 * nested class is a WelrenixObject that holds a single nullable item id. The request keeps that
 * object by reference, so edits made through the nested object after assignment show up in the
 * request.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ITEM_INVENTORY_QUERY;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_ITEM_INVENTORY_QUERY
{
    [XmlRoot("request")]
    public class WmsItemInventoryQueryRequest : IWelrenixRequest<WmsItemInventoryQueryResponse>
    {
        public WmsItemInventoryQueryRequest() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private itemIdList _itemIdList;

        // 店铺三段码
        public string storeCode {
            get {
                return this._storeCode;
            }
            set {
                this._storeCode = value;
            }
        }

        // 商品编码对象
        public itemIdList itemIdList {
            // The property shares its name with its type, which C# permits. The getter hands back
            // the same object that was assigned, not a copy.
            get {
                return this._itemIdList;
            }
            set {
                this._itemIdList = value;
            }
        }

        public string GetApi() {
            return "WMS_ITEM_INVENTORY_QUERY";
        }

        public string getDataObjectId() {
            return null;
        }
    }

    public class itemIdList : WelrenixObject
    {
        public itemIdList() {
        }

        /// <summary>
        /// Holds one nullable long id. Null means none has been set, which is distinct from an id
        /// of 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _itemId;

        // 通用商品编码
        public Nullable<long> itemId {
            get {
                return this._itemId;
            }
            set {
                this._itemId = value;
            }
        }
    }
}
