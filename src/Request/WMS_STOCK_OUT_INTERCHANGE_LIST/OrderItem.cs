using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_OUT_INTERCHANGE_LIST
{
    /// <summary>
    /// OrderItem Data Structure.
    /// </summary>
    public class OrderItem : WelrenixObject
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _outOrderCode;

        /// <summary>
        /// 出库单号
        /// </summary>
        public string outOrderCode
        {
            // outOrderCode, inOrderCode and tmsOrderCode are three separate identifiers. None is
            // derived from another, and none is required here.
            get { return this._outOrderCode; }
            set { this._outOrderCode = value; }
        }

        /// <summary>
        /// 拆单标识 : <br/>
        ///0 -整单   <br/>
        ///1-拆单
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _splitFlag;

        /// <summary>
        /// 拆单标识 : <br/>
        ///0 -整单   <br/>
        ///1-拆单
        /// </summary>
        public int? splitFlag
        {
            // 0 means the whole order and 1 a split order. Other ints and null are stored
            // unchecked.
            get { return this._splitFlag; }
            set { this._splitFlag = value; }
        }

        /// <summary>
        /// 拆单批次号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _splitBatchNo;

        /// <summary>
        /// 拆单批次号
        /// </summary>
        public string splitBatchNo
        {
            // Nothing links this to splitFlag, so a batch number can be set on a whole order or
            // left empty on a split one.
            get { return this._splitBatchNo; }
            set { this._splitBatchNo = value; }
        }

        /// <summary>
        /// 配送单编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _inOrderCode;

        /// <summary>
        /// 配送单编码
        /// </summary>
        public string inOrderCode
        {
            get { return this._inOrderCode; }
            set { this._inOrderCode = value; }
        }

        /// <summary>
        /// 物流订单编号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tmsOrderCode;

        /// <summary>
        /// 物流订单编号
        /// </summary>
        public string tmsOrderCode
        {
            get { return this._tmsOrderCode; }
            set { this._tmsOrderCode = value; }
        }

        /// <summary>
        /// 商品id
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        /// <summary>
        /// 商品id
        /// </summary>
        public string itemId
        {
            // itemId and itemCode are distinct strings. Setting one does not fill the other.
            get { return this._itemId; }
            set { this._itemId = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemName;

        /// <summary>
        /// 商品名称
        /// </summary>
        public string itemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemCode;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string itemCode
        {
            get { return this._itemCode; }
            set { this._itemCode = value; }
        }

        /// <summary>
        /// 出库类型<br/>
        /// 0-保税货物库<br/>
        ///		 1—正品仓库<br/>
        ///     2—二手仓库<br/> 
        ///     3—瑕疵仓库<br/>
        ///     4—样品仓<br/>
        ///     5—返厂维修仓<br/>
        ///     6—测试仓<br/>
        ///     7—物料仓<br/>
        ///     8—销毁仓
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _inventoryType;

        /// <summary>
        /// 出库类型 <br/>
        /// 0-保税货物库 <br/>
        ///		 1—正品仓库 <br/>
        ///		 2—二手仓库 <br/>
        ///	 3—瑕疵仓库 <br/>
        ///	 4—样品仓 <br/>
        ///	 5—返厂维修仓 <br/>
        ///	 6—测试仓 <br/>
        ///	 7—物料仓 <br/>
        ///	 8—销毁仓
        /// </summary>
        public int? inventoryType
        {
            // The summary lists values 0 to 8, but the property accepts any int or null.
            get { return this._inventoryType; }
            set { this._inventoryType = value; }
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _itemQuantity;

        /// <summary>
        /// 商品数量
        /// </summary>
        public int? itemQuantity
        {
            // There is no lower bound, so zero or a negative quantity is stored as given. Null
            // means unset, not zero.
            get { return this._itemQuantity; }
            set { this._itemQuantity = value; }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendFields;

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string extendFields
        {
            // Free-form string. Nothing here parses it, so any structure inside it is up to the
            // caller.
            get { return this._extendFields; }
            set { this._extendFields = value; }
        }
    }
}
