/*
 * Models an inventory query reply as three nested levels under the root
 * WmsItemInventoryQueryCallbackResponse. The top level is a single ItemInventoryListDTO for one
 * store code. It holds a list of ItemInventoryDTO entries keyed by item id, and each of those
 * holds a list of InventoryDTO records with an inventory type, a quantity and a modification time.
 * Reading one quantity means following itemInventoryListDTO, then itemInventoryList, then
 * inventoryList, and any link may be null because no member has an initializer. For example, an
 * item with two inventory types is one ItemInventoryDTO whose inventoryList holds two InventoryDTO
 * entries.
 */
using Welrenix.Api.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.WMS_ITEM_INVENTORY_QUERY_CALLBACK
{
    public class InventoryDTO : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _inventoryType;
        /// <summary>
        /// An integer code kept as it is, and null when the reply omits it.
        /// </summary>
        public Nullable<int> inventoryType
        {
            get { return this._inventoryType; }
            set { this._inventoryType = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _quantity;
        public Nullable<int> quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> _modifiedTime;
        public Nullable<DateTime> modifiedTime
        {
            get { return this._modifiedTime; }
            set { this._modifiedTime = value; }
        }
    }
    public class ItemInventoryDTO : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _itemId;
        /// <summary>
        /// A nullable long, so it can hold only whole numbers within long's range.
        /// </summary>
        public Nullable<long> itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<InventoryDTO> _inventoryList;
        public List<InventoryDTO> inventoryList
        {
            get { return this._inventoryList; }
            set { this._inventoryList = value; }
        }
    }
    public class ItemInventoryListDTO : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeCode;
        public string storeCode
        {
            get { return this._storeCode; }
            set { this._storeCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ItemInventoryDTO> _itemInventoryList;
        public List<ItemInventoryDTO> itemInventoryList
        {
            get { return this._itemInventoryList; }
            set { this._itemInventoryList = value; }
        }
    }

    [XmlRoot("response")]
    public class WmsItemInventoryQueryCallbackResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ItemInventoryListDTO _itemInventoryListDTO;
        /// <summary>
        /// A single object rather than a list, so one reply covers one store code.
        /// </summary>
        public ItemInventoryListDTO itemInventoryListDTO
        {
            get { return this._itemInventoryListDTO; }
            set { this._itemInventoryListDTO = value; }
        }
    }
}
