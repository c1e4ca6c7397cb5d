/*
 * Builds the confirmation for a warehouse transfer. It carries the order code, the old system's
 * inbound order code, an external outbound code and a list of ConsignItemInventory lines. GetApi
 * reports WMS_INVENTORY_RIGHT_TRANSFER_CONFIRM, and getDataObjectId returns orderCode. The generic
 * argument ties the request to WmsInventoryRightTransferConfirmResponse, and XmlRoot names the
 * root element "request".
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER_CONFIRM
{
    /// <summary>
    /// 转仓结果反馈接口
    /// </summary>
    [XmlRootAttribute("request")]
    public class WmsInventoryRightTransferConfirmRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.WMS_INVENTORY_RIGHT_TRANSFER_CONFIRM.WmsInventoryRightTransferConfirmResponse>
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode
        {
            // orderCode is the value getDataObjectId returns, so it is the key for this request.
            get { return this._orderCode; }
            set { this._orderCode = value; }
        }

        /// <summary>
        /// 旧系统入库单编号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wmsOrderCode;

        /// <summary>
        /// 旧系统入库单编号
        /// </summary>
        public string wmsOrderCode
        {
            // The old system's code is stored alongside orderCode; the two are not linked or
            // checked.
            get { return this._wmsOrderCode; }
            set { this._wmsOrderCode = value; }
        }

        /// <summary>
        /// 出库单编号(外部编码)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _outBizCode;

        /// <summary>
        /// 出库单编号(外部编码)
        /// </summary>
        public string outBizCode
        {
            get { return this._outBizCode; }
            set { this._outBizCode = value; }
        }

        /// <summary>
        /// 库存商品列表
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ConsignItemInventory> _transferItems;

        /// <summary>
        /// 库存商品列表
        /// </summary>
        public List<ConsignItemInventory> transferItems
        {
            // Returns the stored list reference, not a copy, so edits through it change this
            // request. The list is null until assigned, so callers must set a list before adding
            // items.
            get { return this._transferItems; }
            set { this._transferItems = value; }
        }



        #region IRequest implementation 
        public string GetApi()
        {
            // A fixed string, the same for every instance.
            return "WMS_INVENTORY_RIGHT_TRANSFER_CONFIRM";
        }

        public string getDataObjectId()
        {
            // Keyed by orderCode alone; wmsOrderCode and outBizCode play no part in the id.
            return this.orderCode;
        }

        #endregion
    }
}
