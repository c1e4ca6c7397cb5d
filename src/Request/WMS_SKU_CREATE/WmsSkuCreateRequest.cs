/*
 * Describes one SKU for the WMS_SKU_CREATE call. It carries owner and item identifiers, a bar
 * code, names, a type, category and brand, specification, color and size, weights and dimensions,
 * origin and approval number, shelf-life counts, handling flags, three prices, and a map of extra
 * fields. Every property is plain get/set storage with no checks, so rules such as allowed type
 * codes, units, or agreement between related fields must be kept by the caller. getDataObjectId
 * returns the item code, while the charge and branch requests return null.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_SKU_CREATE;
using System.Collections;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.WMS_SKU_CREATE
{
    /// <summary>
    /// WMS_SKU_CREATE Request Model
    /// </summary>	
    [System.Xml.Serialization.XmlRoot(ElementName = "request")]
    public class WmsSkuCreateRequest : IWelrenixRequest<WmsSkuCreateResponse>
    {
		/// <summary>
		/// userId
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ownerUserId;
        /// <summary>
        /// Stored as a string, while the charge callback types its ownerUserId as long?; a numeric
        /// id must be turned into text, for example with ToString, before it is assigned here.
        /// </summary>
        public string ownerUserId
        {
            get { return this._ownerUserId; }
            set { this._ownerUserId = value; }
        }
		/// <summary>
		/// SKU_ID
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _itemId;
        /// <summary>
        /// itemId and itemCode are separate fields with no link between them; only itemCode feeds
        /// getDataObjectId, so setting itemId alone leaves that id null.
        /// </summary>
        public string itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
		/// <summary>
		/// SUKID
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _itemCode;
        public string itemCode
        {
            get { return this._itemCode; }
            set { this._itemCode = value; }
        }
		/// <summary>
		/// 国条码
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _barCode;
        public string barCode
        {
            get { return this._barCode; }
            set { this._barCode = value; }
        }
		/// <summary>
		/// SKU名称
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _name;
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
		/// <summary>
		/// SKU简称
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _title;
        public string title
        {
            get { return this._title; }
            set { this._title = value; }
        }
		/// <summary>
		/// SKU类型，通用、保税、保税条码
		/// INSTOCK：在库
		/// PREORDER：预订购
		/// PURCHASE：采购
		/// PREORDER_INSTOCK：预订购、在库
		/// PURCHASE_INSTOCK：预订购、采购
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _type;
        /// <summary>
        /// Accepts any string: the listed codes such as INSTOCK or PREORDER_INSTOCK must be spelled
        /// exactly by the caller, because nothing here compares the value against them.
        /// </summary>
        public string type
        {
            get { return this._type; }
            set { this._type = value; }
        }
		/// <summary>
		/// SKU分类
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _category;
        /// <summary>
        /// category and brand each sit beside their own name field, and neither pair is kept in
        /// step, so changing a code leaves its name as it was.
        /// </summary>
        public string category
        {
            get { return this._category; }
            set { this._category = value; }
        }
		/// <summary>
		/// SKU分类名称
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _categoryName;
        public string categoryName
        {
            get { return this._categoryName; }
            set { this._categoryName = value; }
        }
		/// <summary>
		/// SKU品牌
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _brand;
        public string brand
        {
            get { return this._brand; }
            set { this._brand = value; }
        }
		/// <summary>
		/// SKU品牌名称
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _brandName;
        public string brandName
        {
            get { return this._brandName; }
            set { this._brandName = value; }
        }
		/// <summary>
		/// 规格
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _specification;
        public string specification
        {
            get { return this._specification; }
            set { this._specification = value; }
        }
		/// <summary>
		/// 颜色
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _color;
        public string color
        {
            get { return this._color; }
            set { this._color = value; }
        }
		/// <summary>
		/// 尺寸
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _size;
        public string size
        {
            get { return this._size; }
            set { this._size = value; }
        }
		/// <summary>
		/// 毛重
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _grossWeight;
        /// <summary>
        /// The weights and size fields below are whole numbers (long?), so a fractional measure
        /// must be scaled to an integer by the caller before it is assigned; this class fixes no
        /// unit for them.
        /// </summary>
        public long? grossWeight
        {
            get { return this._grossWeight; }
            set { this._grossWeight = value; }
        }
		/// <summary>
		/// 净重
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _netWeight;
        public long? netWeight
        {
            get { return this._netWeight; }
            set { this._netWeight = value; }
        }
		/// <summary>
		/// 长度
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _length;
        public long? length
        {
            get { return this._length; }
            set { this._length = value; }
        }
		/// <summary>
		/// 宽度
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _width;
        public long? width
        {
            get { return this._width; }
            set { this._width = value; }
        }
		/// <summary>
		/// 高度
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _height;
        public long? height
        {
            get { return this._height; }
            set { this._height = value; }
        }
		/// <summary>
		/// 体积
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _volume;
        /// <summary>
        /// Not computed from length, width and height: a caller that sets them to 10, 20 and 30
        /// must set volume to their product, 6000, itself if the two are to agree, since nothing
        /// recalculates or checks it.
        /// </summary>
        public long? volume
        {
            get { return this._volume; }
            set { this._volume = value; }
        }
		/// <summary>
		/// PCS
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _pcs;
        public long? pcs
        {
            get { return this._pcs; }
            set { this._pcs = value; }
        }
		/// <summary>
		/// 产地
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _originAddress;
        public string originAddress
        {
            get { return this._originAddress; }
            set { this._originAddress = value; }
        }
		/// <summary>
		/// 批准文号
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _approvalNumber;
        public string approvalNumber
        {
            get { return this._approvalNumber; }
            set { this._approvalNumber = value; }
        }
		/// <summary>
		/// 是否到期保质期
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? _isShelflife;
        /// <summary>
        /// isShelflife and the four lifecycle counts below are independent nullable fields; a
        /// lifecycle value is kept and sent even when isShelflife is false or null.
        /// </summary>
        public bool? isShelflife
        {
            get { return this._isShelflife; }
            set { this._isShelflife = value; }
        }
		/// <summary>
		/// 保质期
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? _lifecycle;
        public int? lifecycle
        {
            get { return this._lifecycle; }
            set { this._lifecycle = value; }
        }
		/// <summary>
		/// 拒收保质期
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? _rejectLifecycle;
        /// <summary>
        /// rejectLifecycle, lockupLifecycle and adventLifecycle are stored exactly as given; no
        /// order among them or against lifecycle is enforced, and null stays distinct from 0.
        /// </summary>
        public int? rejectLifecycle
        {
            get { return this._rejectLifecycle; }
            set { this._rejectLifecycle = value; }
        }
		/// <summary>
		/// 强制锁货期
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? _lockupLifecycle;
        public int? lockupLifecycle
        {
            get { return this._lockupLifecycle; }
            set { this._lockupLifecycle = value; }
        }
		/// <summary>
		/// 临近保质期
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? _adventLifecycle;
        public int? adventLifecycle
        {
            get { return this._adventLifecycle; }
            set { this._adventLifecycle = value; }
        }
		/// <summary>
		/// 是否SN管理
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? _isSNMgt;
		/// <summary>
		/// 是否SN管理
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "isSnMgt")]
        public bool? isSNMgt
        {
            // The XmlElement attribute on this property sets its element name to isSnMgt, with a
            // lower-case n, so renaming the C# property leaves the XML name unchanged; the name is
            // edited only in the attribute.
            get { return this._isSNMgt; }
            set { this._isSNMgt = value; }
        }
		/// <summary>
		/// 是否易潮品
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? _isHygroscopic;
        public bool? isHygroscopic
        {
            get { return this._isHygroscopic; }
            set { this._isHygroscopic = value; }
        }
		/// <summary>
		/// 是否危险品
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? _isDanger;
        public bool? isDanger
        {
            get { return this._isDanger; }
            set { this._isDanger = value; }
        }
		/// <summary>
		/// 标签价格（统一，分）
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _tagPrice;
        /// <summary>
        /// Prices are whole hundredths of the currency unit held in long?, so 1999 means 19.99;
        /// tagPrice, itemPrice and costPrice are not compared, so cost may exceed the item price
        /// without any error.
        /// </summary>
        public long? tagPrice
        {
            get { return this._tagPrice; }
            set { this._tagPrice = value; }
        }
		/// <summary>
		/// 货品价格（统一，分）
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _itemPrice;
        public long? itemPrice
        {
            get { return this._itemPrice; }
            set { this._itemPrice = value; }
        }
		/// <summary>
		/// 成本价格（统一，分）
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _costPrice;
        public long? costPrice
        {
            get { return this._costPrice; }
            set { this._costPrice = value; }
        }
		/// <summary>
		/// 批次管理
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? _isBatchMgt;
        public bool? isBatchMgt
        {
            get { return this._isBatchMgt; }
            set { this._isBatchMgt = value; }
        }
		/// <summary>
		/// 是否启用
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? _useYn;
        /// <summary>
        /// Nullable like the other flags: null leaves the enabled state unset, which is not the
        /// same as false.
        /// </summary>
        public bool? useYn
        {
            get { return this._useYn; }
            set { this._useYn = value; }
        }
		/// <summary>
		/// 扩展字段:
		/// 需要存储的额外属性
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private IDictionary<string, string> _extendFields;
        /// <summary>
        /// No constructor creates this map, so it is null until assigned; keys and values are
        /// strings only, so numbers or dates must be turned into text first, and adding a key that
        /// is already present throws ArgumentException from Add, while the indexer overwrites it.
        /// </summary>
        public IDictionary<string, string> extendFields
        {
            get { return this._extendFields; }
            set { this._extendFields = value; }
        }
		/// <summary>
		/// 获取接口名称
		/// </summary>
		/// <returns></returns>
        public string GetApi()
        {
            return "WMS_SKU_CREATE"; 
        }
		 public string getDataObjectId()
		{
			// Reads itemCode at the moment of the call, so the id is null until itemCode is set
			// and follows any later change to it.
			return itemCode;
		}
     }
}
