/*
 * Builds the request that sends waybill records for a company and branch. WaybillInfoSendRequest
 * holds a list of WaybillInfo items. Each WaybillInfo nests a WaybillAddress for the sender and
 * for the consignee, SpecialItem goods lines, AdditionalService entries that hold ServiceAttribute
 * name and value pairs, and RouteInfo entries. The request binds WaybillInfoSendResponse as its
 * result type and names its API through GetApi. As XML root "request", it is written as nested
 * elements mirroring this object graph. All types are plain property holders with no validation,
 * so required fields and value ranges are for the caller to keep.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_SEND;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_INFO_SEND 
{
    /// <summary>
    /// WaybillInfoSendRequest Data Structure.
    /// </summary>
    [XmlRoot("request")]
    public class WaybillInfoSendRequest : IWelrenixRequest<WaybillInfoSendResponse>
    {
	    /// <summary>
	    /// 签约客户号
	    /// </summary>
        private string _companyCode;
        /// <summary>
        /// Applies to the whole batch, beside branchCode at request level, not per waybill.
        /// </summary>
        public string companyCode { get { return this._companyCode; } set { this._companyCode = value; } }
        
	    /// <summary>
	    /// 网点编码
	    /// </summary>
        private string _branchCode;
        public string branchCode { get { return this._branchCode; } set { this._branchCode = value; } }
        
        /// <summary>
        /// Holds the waybills sent in one call; each entry carries its own sellerId, so this type
        /// does not tie the list to one seller.
        /// </summary>
        private List<WaybillInfo> _waybillInfoList;
        public List<WaybillInfo> waybillInfoList { get { return this._waybillInfoList; } set { this._waybillInfoList = value; } }

        #region IWelrenixRequest Members

        ///<inheritdoc/>
        public string GetApi()
        {
            // Constant API name used to route the call; it must stay identical to the name in this
            // namespace and in the response namespace.
            return "TMS_WAYBILL_INFO_SEND";
        }
        
        ///<inheritdoc/>
        public string getDataObjectId()
        {
            // Null means no data object id goes with this request.
            return null;
        }
        #endregion
    }

    /// <summary>
    /// WaybillInfo Data Structure.
    /// </summary>
    public class WaybillInfo : WelrenixObject
    {
	    /// <summary>
	    /// 商家id
	    /// </summary>
        private System.Nullable<long> _sellerId;
        public System.Nullable<long> sellerId { get { return this._sellerId; } set { this._sellerId = value; } }
        
	    /// <summary>
	    /// 运单号
	    /// </summary>
        private string _waybillNo;
        /// <summary>
        /// A single bizId sits here, while bizIdList further down can carry several business order
        /// numbers for the same waybill.
        /// </summary>
        public string waybillNo { get { return this._waybillNo; } set { this._waybillNo = value; } }
        
	    /// <summary>
	    /// 业务订单号
	    /// </summary>
        private string _bizId;
        public string bizId { get { return this._bizId; } set { this._bizId = value; } }
        
	    /// <summary>
	    /// 收件人姓名
	    /// </summary>
        private string _consigneeName;
        public string consigneeName { get { return this._consigneeName; } set { this._consigneeName = value; } }
        
	    /// <summary>
	    /// 收件人号码
	    /// </summary>
        private string _consigneePhone;
        public string consigneePhone { get { return this._consigneePhone; } set { this._consigneePhone = value; } }
        
	    /// <summary>
	    /// 企业订单发件人地址
	    /// </summary>
        private WaybillAddress _sendAddress;
        /// <summary>
        /// Both addresses share the WaybillAddress type, so each carries names and numeric codes
        /// from province down to town, plus a detail line.
        /// </summary>
        public WaybillAddress sendAddress { get { return this._sendAddress; } set { this._sendAddress = value; } }
        
	    /// <summary>
	    /// 企业订单收件人地址
	    /// </summary>
        private WaybillAddress _consigneeAddress;
        public WaybillAddress consigneeAddress { get { return this._consigneeAddress; } set { this._consigneeAddress = value; } }
        
	    /// <summary>
	    /// 运单状态
	    /// </summary>
        private System.Nullable<long> _status;
        /// <summary>
        /// A bare nullable long; the type defines no status values.
        /// </summary>
        public System.Nullable<long> status { get { return this._status; } set { this._status = value; } }
        
	    /// <summary>
	    /// 发件人手机号
	    /// </summary>
        private string _senderPhone;
        public string senderPhone { get { return this._senderPhone; } set { this._senderPhone = value; } }
        
	    /// <summary>
	    /// 发件人姓名
	    /// </summary>
        private string _senderName;
        public string senderName { get { return this._senderName; } set { this._senderName = value; } }
        
	    /// <summary>
	    /// 大头笔
	    /// </summary>
        private string _daTouBi;
        public string daTouBi { get { return this._daTouBi; } set { this._daTouBi = value; } }
        
	    /// <summary>
	    /// 商品名称
	    /// </summary>
        private List<SpecialItem> _itemList;
        /// <summary>
        /// A list of SpecialItem entries, each pairing a goods name with its count.
        /// </summary>
        public List<SpecialItem> itemList { get { return this._itemList; } set { this._itemList = value; } }
        
	    /// <summary>
	    /// 重量 单位g
	    /// </summary>
        private System.Nullable<long> _weight;
        /// <summary>
        /// Whole grams as a long: 1.25 kg is sent as 1250, and fractions of a gram cannot be
        /// expressed.
        /// </summary>
        public System.Nullable<long> weight { get { return this._weight; } set { this._weight = value; } }
        
	    /// <summary>
	    /// 体积 单位ml
	    /// </summary>
        private System.Nullable<long> _volume;
        /// <summary>
        /// Whole millilitres: a 20 cm by 10 cm by 5 cm box is 1000 cm³, sent as 1000.
        /// </summary>
        public System.Nullable<long> volume { get { return this._volume; } set { this._volume = value; } }
        
	    /// <summary>
	    /// 产品类型
	    /// </summary>
        private string _productType;
        public string productType { get { return this._productType; } set { this._productType = value; } }
        
	    /// <summary>
	    /// 是否是阿里订单
	    /// </summary>
        private string _isAliOrder;
        /// <summary>
        /// A string rather than a bool, so any text is accepted here; the type does not restrict
        /// the flag's values.
        /// </summary>
        public string isAliOrder { get { return this._isAliOrder; } set { this._isAliOrder = value; } }
        
	    /// <summary>
	    /// 消息版本
	    /// </summary>
        private System.Nullable<long> _msgVersion;
        /// <summary>
        /// Has no default, so it stays null unless the caller sets it.
        /// </summary>
        public System.Nullable<long> msgVersion { get { return this._msgVersion; } set { this._msgVersion = value; } }
        
	    /// <summary>
	    /// 增值服务
	    /// </summary>
        private List<AdditionalService> _additionalServiceList;
        /// <summary>
        /// Each AdditionalService has a code and its own ServiceAttribute list, giving two levels
        /// of nesting under every waybill.
        /// </summary>
        public List<AdditionalService> additionalServiceList { get { return this._additionalServiceList; } set { this._additionalServiceList = value; } }
        
	    /// <summary>
	    /// 业务订单集合
	    /// </summary>
        private List<string> _bizIdList;
        public List<string> bizIdList { get { return this._bizIdList; } set { this._bizIdList = value; } }
        
	    /// <summary>
	    /// 路由信息，站点编码和发送时间
	    /// </summary>
        private List<RouteInfo> _routeInfoList;
        /// <summary>
        /// RouteInfo holds only a code and a value string and has no separate time field, so any
        /// send time has to travel inside those strings.
        /// </summary>
        public List<RouteInfo> routeInfoList { get { return this._routeInfoList; } set { this._routeInfoList = value; } }
        
	    /// <summary>
	    /// 运单创建时间
	    /// </summary>
        private System.Nullable<System.DateTime> _createTime;
        /// <summary>
        /// When set, XmlSerializer writes it in xs:dateTime form, and the DateTime Kind decides
        /// whether a zone offset is written.
        /// </summary>
        public System.Nullable<System.DateTime> createTime { get { return this._createTime; } set { this._createTime = value; } }
        

    }

    /// <summary>
    /// ServiceAttribute Data Structure.
    /// </summary>
    public class ServiceAttribute : WelrenixObject
    {
	    /// <summary>
	    /// 服务属性
	    /// </summary>
        private string _name;
        public string name { get { return this._name; } set { this._name = value; } }
        
	    /// <summary>
	    /// 服务属性值
	    /// </summary>
        private string _valueNet;
        /// <summary>
        /// XmlElement renames the serialized element, so this property is written as &lt;value&gt;
        /// rather than &lt;valueNet&gt;.
        /// </summary>
        [XmlElement("value")]
        public string valueNet
        { 
            get { return this._valueNet; } 
            set { this._valueNet = value; } 
        }
        

    }

    /// <summary>
    /// RouteInfo Data Structure.
    /// </summary>
    public class RouteInfo : WelrenixObject
    {
	    /// <summary>
	    /// 值
	    /// </summary>
        private string _valueNet;
        /// <summary>
        /// Uses the same renaming as ServiceAttribute, so it is serialized as a value element
        /// beside code.
        /// </summary>
        [XmlElement("value")]
        public string valueNet
        { 
            get { return this._valueNet; } 
            set { this._valueNet = value; } 
        }
        
	    /// <summary>
	    /// 轨迹码
	    /// </summary>
        private string _code;
        public string code { get { return this._code; } set { this._code = value; } }
        

    }

    /// <summary>
    /// WaybillAddress Data Structure.
    /// </summary>
    public class WaybillAddress : WelrenixObject
    {
	    /// <summary>
	    /// 省名称
	    /// </summary>
        private string _provinceName;
        /// <summary>
        /// Each level pairs a name with a nullable numeric code; either can be set without the
        /// other, and nothing checks that they agree.
        /// </summary>
        public string provinceName { get { return this._provinceName; } set { this._provinceName = value; } }
        
	    /// <summary>
	    /// 省编码
	    /// </summary>
        private System.Nullable<long> _provinceCode;
        public System.Nullable<long> provinceCode { get { return this._provinceCode; } set { this._provinceCode = value; } }
        
	    /// <summary>
	    /// 市名称
	    /// </summary>
        private string _cityName;
        public string cityName { get { return this._cityName; } set { this._cityName = value; } }
        
	    /// <summary>
	    /// 市编码
	    /// </summary>
        private System.Nullable<long> _cityCode;
        public System.Nullable<long> cityCode { get { return this._cityCode; } set { this._cityCode = value; } }
        
	    /// <summary>
	    /// 县/区名称
	    /// </summary>
        private string _areaName;
        public string areaName { get { return this._areaName; } set { this._areaName = value; } }
        
	    /// <summary>
	    /// 县/区编码
	    /// </summary>
        private System.Nullable<long> _areaCode;
        public System.Nullable<long> areaCode { get { return this._areaCode; } set { this._areaCode = value; } }
        
	    /// <summary>
	    /// 街道
	    /// </summary>
        private string _townName;
        public string townName { get { return this._townName; } set { this._townName = value; } }
        
	    /// <summary>
	    /// 街道编码
	    /// </summary>
        private System.Nullable<long> _townCode;
        public System.Nullable<long> townCode { get { return this._townCode; } set { this._townCode = value; } }
        
	    /// <summary>
	    /// 详细地址 不包含省市区
	    /// </summary>
        private string _detailAddress;
        public string detailAddress { get { return this._detailAddress; } set { this._detailAddress = value; } }
        

    }

    /// <summary>
    /// AdditionalService Data Structure.
    /// </summary>
    public class AdditionalService : WelrenixObject
    {
	    /// <summary>
	    /// 服务编码
	    /// </summary>
        private string _code;
        /// <summary>
        /// Identifies the service, while the entries in serviceAttributeList qualify it.
        /// </summary>
        public string code { get { return this._code; } set { this._code = value; } }
        
	    /// <summary>
	    /// 服务属性
	    /// </summary>
        private List<ServiceAttribute> _serviceAttributeList;
        /// <summary>
        /// Can be left null or empty for a service without attributes; nothing here requires
        /// entries.
        /// </summary>
        public List<ServiceAttribute> serviceAttributeList { get { return this._serviceAttributeList; } set { this._serviceAttributeList = value; } }
        

    }

    /// <summary>
    /// SpecialItem Data Structure.
    /// </summary>
    public class SpecialItem : WelrenixObject
    {
	    /// <summary>
	    /// 物品名称
	    /// </summary>
        private string _name;
        public string name { get { return this._name; } set { this._name = value; } }
        
	    /// <summary>
	    /// 物品个数
	    /// </summary>
        private System.Nullable<long> _count;
        /// <summary>
        /// The type allows null, zero or negative counts; any range rule lies with the caller.
        /// </summary>
        public System.Nullable<long> count { get { return this._count; } set { this._count = value; } }

    }

}
