/*
 * Carries the confirmation for the WMS_INVENTORY_TRANSFER_CONFIRM API: the platform order code,
 * order type, external business code, confirm time and a list of transfer item pairs. The class is
 * a plain XmlSerializer data holder with a request root element, and its setters store values
 * unchanged with no checks. GetApi names the API, and getDataObjectId hands back orderCode as the
 * object's identifier.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_TRANSFER_CONFIRM;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_TRANSFER_CONFIRM {
    [XmlRootAttribute("request")]
    public class WmsInventoryTransferConfirmRequest : IWelrenixRequest<WmsInventoryTransferConfirmResponse>{
        /* 仓储平台单据号 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string orderCode_1;
        /* 订单类型 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> orderType_1;
        /* 外部业务编号 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string outBizCode_1;
        /* 单据确认时间 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> orderConfirmTime_1;
        /* 转换源及目标商品信息 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<WmsInventoryTransferConfirmPairItem> transferItems_1;
        
        public WmsInventoryTransferConfirmRequest(){
        }
        
        public string orderCode {
            get {
                return this.orderCode_1;
            }
            set {
                this.orderCode_1 = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an unset type stays null instead of reading as 0. Nothing here restricts or
        /// maps the code values.
        /// </summary>
        public Nullable<int> orderType {
            get {
                return this.orderType_1;
            }
            set {
                this.orderType_1 = value;
            }
        }
        
        public string outBizCode {
            get {
                return this.outBizCode_1;
            }
            set {
                this.outBizCode_1 = value;
            }
        }
        
        public Nullable<System.DateTime> orderConfirmTime {
            get {
                return this.orderConfirmTime_1;
            }
            set {
                this.orderConfirmTime_1 = value;
            }
        }
        
        public List<WmsInventoryTransferConfirmPairItem> transferItems {
            get {
                return this.transferItems_1;
            }
            set {
                this.transferItems_1 = value;
            }
        }
        
        public string GetApi() {
            return "WMS_INVENTORY_TRANSFER_CONFIRM";
        }
        /// <summary>
        /// Reads through the orderCode property, so it returns null until orderCode is set and
        /// reflects any later change to it.
        /// </summary>
        public string getDataObjectId() {
            return orderCode;
        }
    }
}
