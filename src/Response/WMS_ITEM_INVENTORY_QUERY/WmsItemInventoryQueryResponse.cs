/*
 * Maps an item inventory query reply into nested objects. The response holds one
 * itemInventoryListDTO with a store code and a list of items, and each item holds an id and a list
 * of inventoryList rows with batch, type, quantity and modification time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_ITEM_INVENTORY_QUERY
{
    /// <summary>
    /// WmsItemInventoryQuery Response.
    /// </summary>
    [XmlRoot("response")]
    public class WmsItemInventoryQueryResponse : WelrenixResponse
    {
        /// <summary>
        /// 商品库存测量
        /// </summary>
        public itemInventoryListDTO itemInventoryListDTO { get; set; }
    }

    [Serializable]
    public class inventoryList : WelrenixObject
    {
        public string batchCode { get; set; }

        /// <summary>
        /// Nullable long, so a missing element leaves null rather than zero.
        /// </summary>
        public System.Nullable<long> inventoryType { get; set; }

        public System.Nullable<long> quantity { get; set; }

        /// <summary>
        /// Kept as a string, so its text is not converted to a date here.
        /// </summary>
        public string modifiedTime { get; set; }

    }

    [Serializable]
    public class itemInventoryListDTO : WelrenixObject
    {
        /// <summary>
        /// wms仓库对应的店铺编码
        /// </summary>
        public string store_code { get; set; }

        public List<itemInventoryList> itemInventoryList { get; set; }

    }

    [Serializable]
    public class itemInventoryList : WelrenixObject
    {
        /// <summary>
        /// Nullable, so an item without an id element reads as null.
        /// </summary>
        public System.Nullable<long> itemId { get; set; }

        public List<inventoryList> inventoryList { get; set; }

    }
}
