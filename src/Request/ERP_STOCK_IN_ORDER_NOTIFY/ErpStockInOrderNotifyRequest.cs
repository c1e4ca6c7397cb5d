/*
 * Builds an inbound stock notice from header fields and nested objects. The header covers the
 * owner, store, order, supplier, return details and expected arrival window. The nested objects
 * hold batch delivery control, receiver, sender, the list of line items and a free key/value map.
 * BatchSendCtrlParam groups the two delivery-control values and is attached through
 * batchSendCtrlParam. All properties store and return their fields without checks, so required
 * fields, codes and string formats depend on the caller. The request serializes under a root
 * element named request, names its call through GetApi and uses orderCode as its identifier.
 */
using System;
using Welrenix.Api.Dataobject.Request.ERP_STOCK_IN_ORDER_CONFIRM;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_STOCK_IN_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_IN_ORDER_NOTIFY
{
    /// <summary>
    /// Groups the delivery-control values for one notice; both are nullable, so either can be left
    /// out.
    /// </summary>
    public class BatchSendCtrlParam : WelrenixObject
    {
        /// <summary>
        /// totalOrderItemCount is set independently of orderItemList, and nothing here computes one
        /// from the other.
        /// </summary>
        private int? _totalOrderItemCount;
        /// <summary>
        /// distributeType is a raw int: per its note, 1 means delivered in one batch and 2 means
        /// delivered in several, and other values are not rejected here.
        /// </summary>
        private int? _distributeType;
        /**
        * 包裹中的项数量（当前入库通知单的项数量）[int类型][Optional][Description()]
        */
        public int? totalOrderItemCount
        {
        get { return this._totalOrderItemCount; }
        set { this._totalOrderItemCount = value; }
        }

        /**
        * 配货方式，1：同批送 2：分批送[Int类型][Optional][Description()]
        */
        public int? distributeType
        {
        get { return this._distributeType; }
        set { this._distributeType = value; }
        }

    }

    /// <summary>
    /// <para>入库通知请求类</para>
    /// </summary>
    [XmlRoot("request")]
    public class ErpStockInOrderNotifyRequest : IWelrenixRequest<ErpStockInOrderNotifyResponse>
    {
        private string _ownerUserId;
        private string _storeCode;
        private string _orderCode;
        private string _wlbOrderCode;
        /// <summary>
        /// isFinished is nullable even though its note marks it Required, so an unset value stays
        /// null rather than becoming false.
        /// </summary>
        private bool? _isFinished;
        /// <summary>
        /// orderType is a raw int code, for example 6 for a return inbound per its note; names such
        /// as REFUND_IN appear only in the note, not as an enum in code.
        /// </summary>
        private int? _orderType;
        private string _inboundTypeDesc;
        private string _orderFlag;
        private int? _orderSource;
        /// <summary>
        /// orderCreateTime is a DateTime, while expectStartTime and expectEndTime are plain
        /// strings, so only those two depend on the caller producing the right text format.
        /// </summary>
        private DateTime? _orderCreateTime;
        private string _supplierCode;
        private string _supplierName;
        private string _tmsServiceCode;
        private string _tmsServiceName;
        private string _tmsOrderCode;
        /// <summary>
        /// prevOrderCode and prevStoreCode apply to return inbounds per their notes, but nothing
        /// here ties them to orderType or requires them.
        /// </summary>
        private string _prevOrderCode;
        private string _prevStoreCode;
        private string _returnReason;
        private string _expectStartTime;
        private string _expectEndTime;
        /// <summary>
        /// default of these reference types is null, so the nested objects and the item list are
        /// absent until assigned. orderItemList is Required yet starts null, so code reading it
        /// must expect null.
        /// </summary>
        private BatchSendCtrlParam _batchSendCtrlParam = default(BatchSendCtrlParam);
        private ReceiverInfo _receiverInfo = default(ReceiverInfo);
        private SenderInfo _senderInfo = default(SenderInfo);
        private List<StockInOrderItem> _orderItemList = default(List<StockInOrderItem>);
        private IDictionary<string, string> _extendFields = default(IDictionary<string, string>);
        private string _remark;

        /// <summary>
        /// The parameterless constructor leaves every field null, and XmlSerializer needs such a
        /// constructor to create instances.
        /// </summary>
        public ErpStockInOrderNotifyRequest() { }
        /**
        * 订单发起者[String类型][Required][Length(1, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(订单发起者)]
        */
        public string ownerUserId
        {
        get { return this._ownerUserId; }
        set { this._ownerUserId = value; }
        }

        /**
        * 仓模式下为仓库的指定编码，店铺模式下接入方按照和平台约定的店铺编码传入，不允许为空[String类型][Required][Length(1, 25, Unit = LengthAttribute.LengthUnit.Byte)][Description(仓模式下为仓库的指定编码，店铺模式下接入方按照和平台约定的店铺编码传入，不允许为空)]
        */
        public string storeCode
        {
        get { return this._storeCode; }
        set { this._storeCode = value; }
        }

        /**
        * 入库订单编码，同一个物流公司账号下编码唯一[String类型][Required][Length(1, 25, Unit = LengthAttribute.LengthUnit.Byte)][Description(入库订单编码，同一个物流公司账号下编码唯一)]
        */
        public string orderCode
        {
        // getDataObjectId also returns this value, so it serves as this request's identifier.
        get { return this._orderCode; }
        set { this._orderCode = value; }
        }

        /**
        * 平台内部入库单单号[String类型][Optional][Description(平台内部入库单单号)]
        */
        public string wlbOrderCode
        {
        get { return this._wlbOrderCode; }
        set { this._wlbOrderCode = value; }
        }

        /**
        * 入库结束标志[Boolean类型][Required][Description(入库结束标志)]
        */
        public bool? isFinished
        {
        get { return this._isFinished; }
        set { this._isFinished = value; }
        }

        /**
        * 入库类型，1 采购入库、5 加工入库、6 退货入库 ）PURCHASE_IN( 1 采购入库)、PROCESS_IN(5 加工入库)、REFUND_IN(6 退货入库)[Int类型][Required][Description(入库类型，1 采购入库、5 加工入库、6 退货入库 ）PURCHASE_IN( 1 采购入库)、PROCESS_IN(5 加工入库)、REFUND_IN(6 退货入库))]
        */
        public int? orderType
        {
        get { return this._orderType; }
        set { this._orderType = value; }
        }

        /**
        * 入库单备注[String类型][Optional][Description(入库单备注)]
        */
        public string inboundTypeDesc
        {
        get { return this._inboundTypeDesc; }
        set { this._inboundTypeDesc = value; }
        }

        /**
        * 暂不开放[String类型][Optional][Description(暂不开放)]
        */
        public string orderFlag
        {
        get { return this._orderFlag; }
        set { this._orderFlag = value; }
        }

        /**
        * 订单来源，1 微店 2 微分销 3 B2B4 天猫5 二手平台6 小店7 内购 8 Taobao，9 Britetor，10 Jd，2业务线， 11 V草拿样，12 V草卖样，13 平台拿失败缴样，14 视频工厂，15 闲鱼，16 平行进口车，17 其他，18 巡检单[Int类型][Required][Description(订单来源，1 微店 2 微分销 3 B2B4 天猫5 二手平台6 小店7 内购 8 Taobao，9 Britetor，10 Jd，2业务线， 11 V草拿样，12 V草卖样，13 平台拿失败缴样，14 视频工厂，15 闲鱼，16 平行进口车，17 其他，18 巡检单)]
        */
        public int? orderSource
        {
        // orderSource is a raw int code from the list in its note; values outside that list are
        // accepted here.
        get { return this._orderSource; }
        set { this._orderSource = value; }
        }

        /**
        * 订单创建时间[Datetime类型][Required][Description(订单创建时间)]
        */
        public DateTime? orderCreateTime
        {
        get { return this._orderCreateTime; }
        set { this._orderCreateTime = value; }
        }

        /**
        * 商品供应商编码[String类型][Required][Length(1, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品供应商编码)]
        */
        public string supplierCode
        {
        get { return this._supplierCode; }
        set { this._supplierCode = value; }
        }

        /**
        * 商品供应商名称[String类型][Required][Length(1, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品供应商名称)]
        */
        public string supplierName
        {
        get { return this._supplierName; }
        set { this._supplierName = value; }
        }

        /**
        * 逆向揽件服务产品编码[String类型][Optional][Description(逆向揽件服务产品编码)]
        */
        public string tmsServiceCode
        {
        get { return this._tmsServiceCode; }
        set { this._tmsServiceCode = value; }
        }

        /**
        * 逆向揽件服务产品名称[String类型][Optional][Description(逆向揽件服务产品名称)]
        */
        public string tmsServiceName
        {
        get { return this._tmsServiceName; }
        set { this._tmsServiceName = value; }
        }

        /**
        * 退货时，商家传入物流订单号，CP回复的是运单号[String类型][Optional][Length(1, 50, Unit = LengthAttribute.LengthUnit.Byte)][Description(退货时，商家传入物流订单号，CP回复的是运单号)]
        */
        public string tmsOrderCode
        {
        // Its Length note starts at 1, yet the field is optional, so it should either stay null or
        // hold at least one byte.
        get { return this._tmsOrderCode; }
        set { this._tmsOrderCode = value; }
        }

        /**
        * 原出库单号，订单类型为退货入库时，采购商输入该参数，合作方无需传入，在采购商传入的原出库单号为空时设置该字段为必填[String类型][Optional][Length(1, 50, Unit = LengthAttribute.LengthUnit.Byte)][Description(原出库单号，订单类型为退货入库时，采购商输入该参数，合作方无需传入，在采购商传入的原出库单号为空时设置该字段为必填)]
        */
        public string prevOrderCode
        {
        get { return this._prevOrderCode; }
        set { this._prevOrderCode = value; }
        }

        /**
        * 原出库店铺，订单类型为退货入库时，采购商输入该参数，合作方无需传入，在采购商传入的原出库店铺为空时设置该字段为必填[String类型][Optional][Length(1, 50, Unit = LengthAttribute.LengthUnit.Byte)][Description(原出库店铺，订单类型为退货入库时，采购商输入该参数，合作方无需传入，在采购商传入的原出库店铺为空时设置该字段为必填)]
        */
        public string prevStoreCode
        {
        get { return this._prevStoreCode; }
        set { this._prevStoreCode = value; }
        }

        /**
        * 退货理由[String类型][Optional][Length(0, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(退货理由)]
        */
        public string returnReason
        {
        get { return this._returnReason; }
        set { this._returnReason = value; }
        }

        /**
        * 预计到达时间段最小值，yyyy-MM-dd HH:mm:ss[String类型][Optional][Description(预计到达时间段最小值，yyyy-MM-dd HH:mm:ss)]
        */
        public string expectStartTime
        {
        // Not parsed or checked here: the caller must supply the yyyy-MM-dd HH:mm:ss text itself,
        // for instance by calling DateTime.ToString with that pattern.
        get { return this._expectStartTime; }
        set { this._expectStartTime = value; }
        }

        /**
        * 预计到达时间段最大值，yyyy-MM-dd HH:mm:ss[String类型][Optional][Description(预计到达时间段最大值，yyyy-MM-dd HH:mm:ss)]
        */
        public string expectEndTime
        {
        get { return this._expectEndTime; }
        set { this._expectEndTime = value; }
        }

        /**
        * 配货控制参数信息[BatchSendCtrlParam类型][Optional][Description(配货控制参数信息)]
        */
        public BatchSendCtrlParam batchSendCtrlParam
        {
        get { return this._batchSendCtrlParam; }
        set { this._batchSendCtrlParam = value; }
        }

        /**
        * 收件人信息，入库操作人信息[ReceiverInfo类型][Optional][Description(收件人信息，入库操作人信息)]
        */
        public ReceiverInfo receiverInfo
        {
        get { return this._receiverInfo; }
        set { this._receiverInfo = value; }
        }

        /**
        * 发件人信息[SenderInfo类型][Optional][Description(发件人信息)]
        */
        public SenderInfo senderInfo
        {
        get { return this._senderInfo; }
        set { this._senderInfo = value; }
        }

        /**
        * 入库明细列表[List<StockInOrderItem>类型][Required][Description(入库明细列表)]
        */
        public List<StockInOrderItem> orderItemList
        {
        // The getter returns the stored List itself, so items added to that list after assignment
        // become part of this request.
        get { return this._orderItemList; }
        set { this._orderItemList = value; }
        }

        /**
        * 订单扩展项，最多10项. [IDictionary<string, string>类型][Optional]
        */
        public IDictionary<string, string> extendFields
        {
        // The note's limit of 10 entries is not checked, and the dictionary is stored exactly as
        // given.
        get { return this._extendFields; }
        set { this._extendFields = value; }
        }

        /**
        * 备注[String类型][Optional][Description(备注)]
        */
        public string remark
        {
        get { return this._remark; }
        set { this._remark = value; }
        }

        /// <summary>
        /// Returns the same fixed API name for every instance; it does not vary with orderType or
        /// any other field.
        /// </summary>
        public string GetApi()
        {
            return "ERP_STOCK_IN_ORDER_NOTIFY";
        }

        /// <summary>
        /// Returns orderCode, so the identifier is null until orderCode is set; wlbOrderCode plays
        /// no part in it.
        /// </summary>
        public string getDataObjectId()
        {
            return orderCode;
        }
    }
}
