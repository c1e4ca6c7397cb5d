using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_SKU_COMBINATION_CREATE_UPDATE 
{
    /// <summary>
    /// ProportionItem Data Structure.
    /// </summary>
    public class ProportionItem : WelrenixObject
    {
	    /// <summary>
	    /// 创建商品数量
	    /// </summary>
        private System.Nullable<int> _proportion;
        /// <summary>
        /// Quantity of this item used in the combination. Nullable, so an unset value can be told
        /// apart from zero.
        /// </summary>
        public System.Nullable<int> proportion { get { return this._proportion; } set { this._proportion = value; } }
        

    }

    /// <summary>
    /// WmsDestItem Data Structure.
    /// </summary>
    public class WmsDestItem : WelrenixObject
    {
	    /// <summary>
	    /// 创建商品id
	    /// </summary>
        private string _itemId;
        /// <summary>
        /// Kept as a string, so the id is sent exactly as the caller gives it.
        /// </summary>
        public string itemId { get { return this._itemId; } set { this._itemId = value; } }

    }

}
