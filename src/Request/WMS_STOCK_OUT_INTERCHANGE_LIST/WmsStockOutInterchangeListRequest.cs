using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_OUT_INTERCHANGE_LIST
{
    /// <summary>
    ///出库单通知仓储系统接口
    /// </summary>
    [XmlRootAttribute("request")]
    public class WmsStockOutInterchangeListRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.WMS_STOCK_OUT_INTERCHANGE_LIST.WmsStockOutInterchangeListResponse>
    {
        /// <summary>
        /// 物流产品编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _freightCode;

        /// <summary>
        /// 物流产品编码
        /// </summary>
        public string freightCode
        {
            get { return this._freightCode; }
            set { this._freightCode = value; }
        }

        /// <summary>
        /// 物流公司网点编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeCode;

        /// <summary>
        /// 物流公司网点编码
        /// </summary>
        public string storeCode
        {
            get { return this._storeCode; }
            set { this._storeCode = value; }
        }

        /// <summary>
        /// 出库类型 <br/>
        ///1—B2C <br/>
        ///2—B2B <br/>
        ///3—仓库间调拨(包含供应商退货) <br/>
        ///4—组装拆卸出货 <br/>
        ///5—移仓出库 <br/>
        ///6—入库暂存差异释放出库 <br/>
        ///7—O2O出库 <br/>
        ///8—库内报损出库 <br/>
        ///9—售后出库 <br/>
        ///10—其他出库
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _orderType;

        /// <summary>
        /// 出库类型 <br/>
        ///1—B2C <br/>
        ///2—B2B <br/>
        ///3—仓库间调拨(包含供应商退货) <br/>
        ///4—组装拆卸出货 <br/>
        ///5—移仓出库 <br/>
        ///6—入库暂存差异释放出库 <br/>
        ///7—O2O出库 <br/>
        ///8—库内报损出库 <br/>
        ///9—售后出库 <br/>
        ///10—其他出库
        /// </summary>
        public int? orderType
        {
            // The summary lists values 1 to 10, but any int is accepted, including 0, negatives
            // and values above 10. Null means no type was given.
            get { return this._orderType; }
            set { this._orderType = value; }
        }

        /// <summary>
        /// 预计提货时间，格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _estimatedPickUpTime;

        /// <summary>
        /// 预计提货时间，格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public DateTime? estimatedPickUpTime
        {
            // The value is held as DateTime?, not text, so this property does not enforce the
            // yyyy-MM-dd HH:mm:ss layout. Null means no pickup time.
            get { return this._estimatedPickUpTime; }
            set { this._estimatedPickUpTime = value; }
        }

        /// <summary>
        /// 提货人信息
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PickerInfo _pickerInfo;

        /// <summary>
        /// 提货人信息
        /// </summary>
        public PickerInfo pickerInfo
        {
            get { return this._pickerInfo; }
            set { this._pickerInfo = value; }
        }

        /// <summary>
        /// 出库单列表
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<OrderItem> _orderItemList;

        /// <summary>
        /// 出库单列表
        /// </summary>
        public List<OrderItem> orderItemList
        {
            // The getter returns the stored list itself, so adding lines through it changes this
            // request. Null and empty lists are both accepted.
            get { return this._orderItemList; }
            set { this._orderItemList = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _remark;

        /// <summary>
        /// 备注
        /// </summary>
        public String remark
        {
            get { return this._remark; }
            set { this._remark = value; }
        }



        #region IRequest implementation 
        public string GetApi()
        {
            // Fixed operation name. Changing this string changes which operation the request
            // names.
            return "WMS_STOCK_OUT_INTERCHANGE_LIST";
        }

        public string getDataObjectId()
        {
            // Always null. This request names no single object id, unlike the requests that return
            // an order or branch code.
            return null;
        }

        #endregion
    }
}
