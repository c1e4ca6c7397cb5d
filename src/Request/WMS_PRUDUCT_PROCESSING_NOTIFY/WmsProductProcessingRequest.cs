/*
 * Builds a product processing notice from order-level fields plus two lists of
 * WmsProductProcessingItem lines, one for materials and one for products. The order-level fields
 * are owner, order code, store, type, times, service type and planned total. Like the other
 * requests, it ties itself to its response type through IWelrenixRequest and does nothing beyond
 * storing values. getDataObjectId reads orderCode at call time, so orderCode must be set before
 * that id is wanted.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_PRUDUCT_PROCESSING_NOTIFY;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_PRUDUCT_PROCESSING_NOTIFY
{
    [XmlRoot("request")]
    public class WmsProductProcessingRequest : IWelrenixRequest<WmsProductProcessingResponse>
    {
        public WmsProductProcessingRequest() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ownerUserId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeCode;

        /// <summary>
        /// The order type is a nullable int code with no range defined here. Null means unset, not
        /// 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _orderType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> _orderCreateTime;

        /// <summary>
        /// Both time fields are nullable and independent. Nothing here requires planWorkTime to
        /// fall after orderCreateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> _planWorkTime;

        /// <summary>
        /// The service type is a nullable int code. As with orderType, no allowed values are
        /// defined in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _serviceType;

        /// <summary>
        /// This order-level total is stored on its own. No code here compares it with the planQty
        /// values on the lines of productItems.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _planQty;

        /// <summary>
        /// The materials list and the products list use the same item type but are separate
        /// references, each null until assigned. The getters return the stored list, so edits
        /// through them change this request.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<WmsProductProcessingItem> _materialItems;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<WmsProductProcessingItem> _productItems;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;

        /// <summary>
        /// The order-level extension map is separate from the extendFields on each item. It is
        /// stored by reference and is null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IDictionary<string, string> _extendFields;

        // 货主ID
        public string ownerUserId {
            get {
                return this._ownerUserId;
            }
            set {
                this._ownerUserId = value;
            }
        }

        // 订单编码
        public string orderCode {
            get {
                return this._orderCode;
            }
            set {
                this._orderCode = value;
            }
        }

        // 店铺编码
        public string storeCode {
            get {
                return this._storeCode;
            }
            set {
                this._storeCode = value;
            }
        }

        // 订单类型
        public Nullable<int> orderType {
            get {
                return this._orderType;
            }
            set {
                this._orderType = value;
            }
        }

        // 订单创建时间
        public Nullable<DateTime> orderCreateTime {
            get {
                return this._orderCreateTime;
            }
            set {
                this._orderCreateTime = value;
            }
        }

        // 开始加工时间
        public Nullable<DateTime> planWorkTime {
            get {
                return this._planWorkTime;
            }
            set {
                this._planWorkTime = value;
            }
        }

        // 加工服务类型
        public Nullable<int> serviceType {
            get {
                return this._serviceType;
            }
            set {
                this._serviceType = value;
            }
        }

        // 计划总量
        public Nullable<int> planQty {
            get {
                return this._planQty;
            }
            set {
                this._planQty = value;
            }
        }

        // 生产用料
        public List<WmsProductProcessingItem> materialItems {
            get {
                return this._materialItems;
            }
            set {
                this._materialItems = value;
            }
        }

        // 加工成果
        public List<WmsProductProcessingItem> productItems {
            get {
                return this._productItems;
            }
            set {
                this._productItems = value;
            }
        }

        // 订单备注
        public string remark {
            get {
                return this._remark;
            }
            set {
                this._remark = value;
            }
        }

        // 扩展字段
        public IDictionary<string, string> extendFields {
            get {
                return this._extendFields;
            }
            set {
                this._extendFields = value;
            }
        }

        /// <summary>
        /// Returns the constant API name, spelled exactly as this namespace's last segment.
        /// </summary>
        public string GetApi() {
            return "WMS_PRUDUCT_PROCESSING_NOTIFY";
        }

        /// <summary>
        /// Returns orderCode as it is at call time. With orderCode set to "PO-7" it returns "PO-7",
        /// and before orderCode is set it returns null.
        /// </summary>
        public string getDataObjectId() {
            return this.orderCode;
        }
    }
}
