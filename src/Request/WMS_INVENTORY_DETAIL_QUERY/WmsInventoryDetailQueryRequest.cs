/*
 * Describes a WMS_INVENTORY_DETAIL_QUERY request as a list of Criteria, each naming a warehouse
 * code, item code, item ID and inventory type to look up. The request class sets its XML root
 * element name to request, returns a fixed operation name from GetApi and reports no single
 * identifier, so getDataObjectId returns null. Neither class validates or fills in any value.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.WMS_INVENTORY_DETAIL_QUERY;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_DETAIL_QUERY;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_DETAIL_QUERY
{
    /// <summary>
    /// Java WelrenixCriteria
    /// </summary>
    /// <remarks>
    /// 库存查询条件
    /// </remarks>
    public class Criteria : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string storeCode__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itemCode__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itemId__;

        /// <summary>
        /// Nullable so that an omitted inventory type stays distinct from any numeric code; the
        /// setter does not check the value, so a 4 would be stored unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? inventoryType__;

        /// <summary>
        /// Gets java.lang.String
        /// storeCode 仓库编码
        /// </summary>
        public string storeCode
        {
            get
            {
                return this.storeCode__;
            }
            set
            {
                this.storeCode__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// itemCode 货主商品编码
        /// </summary>
        public string itemCode
        {
            get
            {
                return this.itemCode__;
            }
            set
            {
                this.itemCode__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// itemId 商品品名HS码
        /// </summary>
        public string itemId
        {
            get
            {
                return this.itemId__;
            }
            set
            {
                this.itemId__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Integer
        /// inventoryType 库存类型（可租用库存：1、不良品库存：2、临期库存：3）
        /// </summary>
        public int? inventoryType
        {
            get
            {
                return this.inventoryType__;
            }
            set
            {
                this.inventoryType__ = value;
            }
        }
    }

    /// <summary>
    /// IWelrenixRequest
    /// </summary>
    [XmlRoot("request")]
	public class WmsInventoryDetailQueryRequest : IWelrenixRequest<WmsInventoryDetailQueryResponse>
    {
        /// <summary>
        /// Null until assigned, and the getter returns the stored list itself, so edits to the
        /// returned list change the request directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Criteria> criteriaList__;

        /// <summary>
        /// Gets com.welrenix.test.WelrenixCriteria[]
        /// criteriaList
        /// </summary>
        public List<Criteria> criteriaList
        {
            get
            {
                return this.criteriaList__;
            }
            set
            {
                this.criteriaList__ = value;
            }
        }

        /// <summary>
        /// Returns the same fixed operation name for every instance, regardless of the criteria.
        /// </summary>
        public string GetApi()
        {
            return "WMS_INVENTORY_DETAIL_QUERY";
        }

        public string getDataObjectId()
        {
            // A query can hold several criteria, so there is no single identifier to return.
            return null;
        }
    }
}
