/*
 * Holds the data for one WMS_INVENTORY_TRANSFER call as a request object whose root XML element is
 * named request. Each public property is a plain pass-through to a private backing field, so
 * values are stored exactly as set, with no validation, defaults or conversion. The caller fills
 * in the order header fields, the receiver and sender details, the picker and vehicle data, the
 * item list and the free-form extension pairs before use. GetApi names the call with a fixed
 * string. getDataObjectId reuses orderCode as the object's identifier, so that identifier is null
 * until orderCode is set.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_TRANSFER;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_TRANSFER
{
    /// <summary>
    /// 和WMS维护的库存锁库、分仓调拨、解锁库存接口数据结构
    /// </summary>
    [XmlRoot(ElementName = "request")]
    public class WmsInventoryTransferRequest : IWelrenixRequest<WmsInventoryTransferResponse>
    {

        #region Private Members
        /// <summary>
        /// Backing fields start at their defaults. The strings, nested objects, list and dictionary
        /// start as null, and so do the nullable numbers and time, so an unset value stays
        /// distinguishable from zero or empty.
        /// </summary>
        private string _ownerUserId;
        private string _storeCode;
        private string _orderCode;
        /// <summary>
        /// Nullable so that an omitted order type stays null rather than reading as 0, which is not
        /// one of the codes listed on the property.
        /// </summary>
        private int? _orderType;
        private string _bizPurpose;
        private int? _orderSource;
        /// <summary>
        /// Nullable so that a missing order time is null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _orderCreateTime;
        private string _operatorContact;
        private ReceiverInfo _receiverInfo;
        private SenderInfo _senderInfo;
        private string _pickerName;
        private string _pickerCall;
        private string _carriersName;
        private string _pickerId;
        private string _carNo;
        private List<WmsTransferOrderItem> _orderItemList;
        private string _remark;
        private IDictionary<string, string> _extendFields;
        #endregion Private Members


        /// <summary>
        /// 货主用户ID
        /// </summary>
        public string ownerUserId
        {
            get
            {
                return _ownerUserId;
            }
            set
            {
                _ownerUserId = value;
            }
        }


        /// <summary>
        /// 仓储服务商标识商家编码
        /// </summary>
        public string storeCode
        {
            get
            {
                return _storeCode;
            }
            set
            {
                _storeCode = value;
            }
        }


        /// <summary>
        /// 锁库/移仓单号：继续使用旧单号时如果内容不变则不把包修改审核，如果单号发生变化则提示'来源单号'已存在；
		///                   传新单号的情况下如果订单中的内容是一样的则直接将订单状态审核通过返回成功，如果订单中的内容发生变化则拒绝此单据并提示'来源单'号已存在。                  
        /// </summary>
        public string orderCode
        {
            get
            {
                return _orderCode;
            }
            set
            {
                // Whatever is assigned here is also what getDataObjectId returns, so reassigning
                // orderCode changes the request's identifier as well.
                _orderCode = value;
            }
        }


        /// <summary>
        /// 订单类型：10-库存锁定（下发操作） 11-解锁库存 20-WMS调拨单
        /// </summary>
        public int? orderType
        {
            get
            {
                return _orderType;
            }
            set
            {
                // No range check is made. Any integer, such as 12, is stored as given, and only
                // the codes in the summary carry a documented meaning.
                _orderType = value;
            }
        }


        /// <summary>
        /// 业务用途编码
        /// </summary>
        public string bizPurpose
        {
            get
            {
                return _bizPurpose;
            }
            set
            {
                _bizPurpose = value;
            }
        }


        /// <summary>
        /// 订单来源
        /// </summary>
        public int? orderSource
        {
            get
            {
                return _orderSource;
            }
            set
            {
                _orderSource = value;
            }
        }


        /// <summary>
        /// 接单时间
        /// </summary>
        public DateTime? orderCreateTime
        {
            get
            {
                return _orderCreateTime;
            }
            set
            {
                // The value is stored unchanged; no time zone conversion or rounding happens in
                // this setter.
                _orderCreateTime = value;
            }
        }


        /// <summary>
        /// 操作人联系方式
        /// </summary>
        public string operatorContact
        {
            get
            {
                return _operatorContact;
            }
            set
            {
                _operatorContact = value;
            }
        }


        /// <summary>
        /// 接受收方信息
        /// </summary>
        public ReceiverInfo receiverInfo
        {
            get
            {
                return _receiverInfo;
            }
            set
            {
                _receiverInfo = value;
            }
        }


        /// <summary>
        /// 授权配置接受收方信息，当订单类型为解锁的订单，此字段为选填项
        /// </summary>
        public SenderInfo senderInfo
        {
            get
            {
                return _senderInfo;
            }
            set
            {
                // Assigning null is accepted here; nothing in this class enforces when the sender
                // details must be present.
                _senderInfo = value;
            }
        }


        /// <summary>
        /// 拣货人姓名
        /// </summary>
        public string pickerName
        {
            get
            {
                return _pickerName;
            }
            set
            {
                _pickerName = value;
            }
        }


        /// <summary>
        /// 拣货人手机号
        /// </summary>
        public string pickerCall
        {
            get
            {
                return _pickerCall;
            }
            set
            {
                _pickerCall = value;
            }
        }


        /// <summary>
        /// 带出承运商姓名
        /// </summary>
        public string carriersName
        {
            get
            {
                return _carriersName;
            }
            set
            {
                _carriersName = value;
            }
        }


        /// <summary>
        /// 拣货人身份证号码
        /// </summary>
        public string pickerId
        {
            get
            {
                return _pickerId;
            }
            set
            {
                _pickerId = value;
            }
        }


        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo
        {
            get
            {
                return _carNo;
            }
            set
            {
                _carNo = value;
            }
        }


        /// <summary>
        /// 移仓订单商品列表
        /// </summary>
        public List<WmsTransferOrderItem> orderItemList
        {
            get
            {
                return _orderItemList;
            }
            set
            {
                // The list is kept as assigned. A null list and an empty list are both accepted
                // and remain distinct, and items are not checked here.
                _orderItemList = value;
            }
        }


        /// <summary>
        /// 提货备注
        /// </summary>
        public string remark
        {
            get
            {
                return _remark;
            }
            set
            {
                _remark = value;
            }
        }


        /// <summary>
        /// 扩展信息字段，返回字段值定义的用到的字段   货品转分仓时传以下参数： ACTIVE_TYPE（活动类型，1.正常订单_0.测试订单_2.赠品单_3.换货单_4.补货单_B.包销_S.送样_ L.租赁单 C.跨境单）; FACTURY_CODE（工厂编码）;FACTURY_NAME（工厂名称、跨境单工厂必传[价格单位需要]）
        /// </summary>
        public IDictionary<string, string> extendFields
        {
            get
            {
                return _extendFields;
            }
            set
            {
                // The dictionary is kept as assigned. Keys such as ACTIVE_TYPE from the summary
                // are plain strings, with no check on their spelling or their values.
                _extendFields = value;
            }
        }

        public string GetApi()
        {
            // Fixed call name, identical for every order type. The orderType property, not this
            // string, distinguishes lock, unlock and transfer orders.
            return "WMS_INVENTORY_TRANSFER";
        }

        public string getDataObjectId()
        {
            // Reads orderCode through its getter, so the result is null until orderCode has been
            // set and follows any later reassignment.
            return orderCode;
        }

    }
}
