/*
 * Holds the basic attributes of one goods item for an update call, as a flat set of strings,
 * nullable numbers, nullable flags and a free key/value map. Every property is a direct
 * pass-through to its private field with no checks or conversions, so the units, byte limits and
 * Required marks in the property notes are kept only by whoever fills the object. The class
 * serializes under a root element named request and binds to ErpSkuUpdateResponse through its
 * generic interface. GetApi names the call, and getDataObjectId reports itemId as the request's
 * identifier.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_SKU_UPDATE;

namespace Welrenix.Api.Dataobject.Request.ERP_SKU_UPDATE
{
    /// <summary>
    /// <para>通用资料-更新货品的基本资料请求类</para>
    /// </summary>
    [XmlRoot("request")]
    public class ErpSkuUpdateRequest : IWelrenixRequest<ErpSkuUpdateResponse>
    {
        /// <summary>
        /// String fields default to null, and the constructor sets none of them, so Required ones
        /// such as this one, itemId and name stay null until a caller assigns them.
        /// </summary>
        private string _ownerUserId;
        private string _itemId;
        private string _barCode;
        private string _name;
        private string _title;
        private string _type;
        private string _attribute;
        private string _category;
        private string _categoryName;
        private string _brand;
        private string _brandName;
        private string _specification;
        private string _color;
        private string _size;
        /// <summary>
        /// Weights and the three package dimensions are whole numbers in the units the property
        /// notes give, grams and millimetres, so 1.5 kg is stored as 1500 and 30 cm as 300.
        /// </summary>
        private long? _grossWeight;
        private long? _netWeight;
        private long? _length;
        private long? _width;
        private long? _height;
        private long? _volume;
        /// <summary>
        /// pcs is the count of single units in one carton; for example, a case of 24 bottles is
        /// stored as 24.
        /// </summary>
        private long? _pcs;
        private string _originAddress;
        private string _approvalNumber;
        /// <summary>
        /// Nullable bool and int types let each flag or day count stay unset (null) instead of
        /// being forced to false or 0, so "not given" remains distinct from a real value.
        /// </summary>
        private bool? _isShelflife;
        /// <summary>
        /// The four day counts are whole days; for example, a 365-day shelf life with a 30-day
        /// near-expiry warning is lifecycle 365 and adventLifecycle 30.
        /// </summary>
        private int? _lifecycle;
        private int? _rejectLifecycle;
        private int? _lockupLifecycle;
        private int? _adventLifecycle;
        private bool? _isSNMgt;
        private bool? _isHygroscopic;
        private bool? _isDanger;
        /// <summary>
        /// Prices are whole numbers of fen, hundredths of a yuan, so 12.50 yuan is stored as 1250
        /// and amounts stay exact without floating-point rounding.
        /// </summary>
        private long? _tagPrice;
        private long? _itemPrice;
        private long? _costPrice;
        private bool? _isBatchMgt;
        private bool? _useYn;
        /// <summary>
        /// default of an interface type is null, so the map is absent until a caller assigns one;
        /// nothing in this class creates it or limits its size.
        /// </summary>
        private IDictionary<string, string> _extendFields = default(IDictionary<string, string>);

        /// <summary>
        /// The parameterless constructor leaves every field at its default, and XmlSerializer needs
        /// such a constructor to create instances.
        /// </summary>
        public ErpSkuUpdateRequest() { }
        /**
        * 商品发起者[String类型][Required][Length(1, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品发起者)]
        */
        public string ownerUserId
        {
        get { return this._ownerUserId; }
        set { this._ownerUserId = value; }
        }

        /**
        * 商品编码，同一个物流公司账号下的商品编码唯一[String类型][Required][Length(1, 25, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品编码，同一个物流公司账号下的商品编码唯一)]
        */
        public string itemId
        {
        // getDataObjectId reads this value, so it is also the identifier reported for the whole
        // request.
        get { return this._itemId; }
        set { this._itemId = value; }
        }

        /**
        * 商品的条形码[String类型][Optional][Length(0, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品的条形码)]
        */
        public string barCode
        {
        get { return this._barCode; }
        set { this._barCode = value; }
        }

        /**
        * 商品名称[String类型][Required][Length(1, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品名称)]
        */
        public string name
        {
        // Length limits in the notes count bytes, not characters, so text made of multi-byte
        // characters reaches the limit in fewer characters than the number shown.
        get { return this._name; }
        set { this._name = value; }
        }

        /**
        * 商品上架的标题[String类型][Optional][Length(0, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品上架的标题)]
        */
        public string title
        {
        get { return this._title; }
        set { this._title = value; }
        }

        /**
        * 商品类型[String类型][Optional][Length(0, 40, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品类型)]
        */
        public string type
        {
        get { return this._type; }
        set { this._type = value; }
        }

        /**
        * 产品属性:1-家具;2-配件(无属性不填写)[String类型][Optional][Length(0, 40, Unit = LengthAttribute.LengthUnit.Byte)][Description(产品属性:1-家具;2-配件(无属性不填写))]
        */
        public string attribute
        {
        // Held as a string, so the codes from its note travel as the text "1" or "2", not as
        // numbers.
        get { return this._attribute; }
        set { this._attribute = value; }
        }

        /**
        * 商品类别（外部参考商品类目）[String类型][Optional][Length(0, 40, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品类别（外部参考商品类目）)]
        */
        public string category
        {
        get { return this._category; }
        set { this._category = value; }
        }

        /**
        * 商品类别(外部参考商品类目名称)[String类型][Optional][Length(0, 40, Unit = LengthAttribute.LengthUnit.Byte)][Description(商品类别(外部参考商品类目名称))]
        */
        public string categoryName
        {
        get { return this._categoryName; }
        set { this._categoryName = value; }
        }

        /**
        * 品牌[String类型][Optional][Length(0, 16, Unit = LengthAttribute.LengthUnit.Byte)][Description(品牌)]
        */
        public string brand
        {
        get { return this._brand; }
        set { this._brand = value; }
        }

        /**
        * 品牌名称[String类型][Optional][Length(0, 50, Unit = LengthAttribute.LengthUnit.Byte)][Description(品牌名称)]
        */
        public string brandName
        {
        get { return this._brandName; }
        set { this._brandName = value; }
        }

        /**
        * 规格[String类型][Optional][Length(0, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(规格)]
        */
        public string specification
        {
        get { return this._specification; }
        set { this._specification = value; }
        }

        /**
        * 颜色[String类型][Optional][Length(0, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(颜色)]
        */
        public string color
        {
        get { return this._color; }
        set { this._color = value; }
        }

        /**
        * 尺码(鞋靴服饰和眼镜有尺码属性)[String类型][Optional][Length(0, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(尺码(鞋靴服饰和眼镜有尺码属性))]
        */
        public string size
        {
        get { return this._size; }
        set { this._size = value; }
        }

        /**
        * 商品毛重（克）[Long类型][Optional][Description(商品毛重（克）)]
        */
        public long? grossWeight
        {
        get { return this._grossWeight; }
        set { this._grossWeight = value; }
        }

        /**
        * 商品净重（克）[Long类型][Optional][Description(商品净重（克）)]
        */
        public long? netWeight
        {
        get { return this._netWeight; }
        set { this._netWeight = value; }
        }

        /**
        * 外包装长度，单位：mm[Long类型][Optional][Description(外包装长度，单位：mm)]
        */
        public long? length
        {
        get { return this._length; }
        set { this._length = value; }
        }

        /**
        * 商品的包装宽度（mm）[Long类型][Optional][Description(商品的包装宽度（mm）)]
        */
        public long? width
        {
        get { return this._width; }
        set { this._width = value; }
        }

        /**
        * 商品的包装高度（mm）[Long类型][Optional][Description(商品的包装高度（mm）)]
        */
        public long? height
        {
        get { return this._height; }
        set { this._height = value; }
        }

        /**
        * 商品体积(立方米)[Long类型][Optional][Description(商品体积(立方米))]
        */
        public long? volume
        {
        get { return this._volume; }
        set { this._volume = value; }
        }

        /**
        * 一箱中有多少个商品单品;方数据的内品数量；原箱入库时，WMS系统需要按照入库箱的内品数量进行匹配判断[Long类型][Optional][Description(一箱中有多少个商品单品;方数据的内品数量；原箱入库时，WMS系统需要按照入库箱的内品数量进行匹配判断)]
        */
        public long? pcs
        {
        get { return this._pcs; }
        set { this._pcs = value; }
        }

        /**
        * 原产地[String类型][Optional][Length(0, 50, Unit = LengthAttribute.LengthUnit.Byte)][Description(原产地)]
        */
        public string originAddress
        {
        get { return this._originAddress; }
        set { this._originAddress = value; }
        }

        /**
        * 准字号[String类型][Optional][Length(0, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(准字号)]
        */
        public string approvalNumber
        {
        get { return this._approvalNumber; }
        set { this._approvalNumber = value; }
        }

        /**
        * 是否为保质期商品[Boolean类型][Optional][Description(是否为保质期商品)]
        */
        public bool? isShelflife
        {
        // The shelf-life day counts are separate properties; setting this flag does not fill them,
        // and nothing here checks that the flag and the counts agree.
        get { return this._isShelflife; }
        set { this._isShelflife = value; }
        }

        /**
        * 保质期天数[Int类型][Optional][Description(保质期天数)]
        */
        public int? lifecycle
        {
        get { return this._lifecycle; }
        set { this._lifecycle = value; }
        }

        /**
        * 拒收入库天数[Int类型][Optional][Description(拒收入库天数)]
        */
        public int? rejectLifecycle
        {
        get { return this._rejectLifecycle; }
        set { this._rejectLifecycle = value; }
        }

        /**
        * 锁定售卖天数[Int类型][Optional][Description(锁定售卖天数)]
        */
        public int? lockupLifecycle
        {
        get { return this._lockupLifecycle; }
        set { this._lockupLifecycle = value; }
        }

        /**
        * 临期预警天数[Int类型][Optional][Description(临期预警天数)]
        */
        public int? adventLifecycle
        {
        get { return this._adventLifecycle; }
        set { this._adventLifecycle = value; }
        }

        /**
        * 是否需要序列号管理[Boolean类型][Optional][Description(是否需要序列号管理)]
        */
        [XmlElement("isSnMgt")]
        public bool? isSNMgt
        {
        // The XmlElement attribute writes this property as isSnMgt, which differs in case from the
        // property name. Every other property in this class uses its own name as its element name.
        // Element names are case-sensitive in XML, so the receiving side must expect isSnMgt.
        get { return this._isSNMgt; }
        set { this._isSNMgt = value; }
        }

        /**
        * 是否为易潮商品[Boolean类型][Optional][Description(是否为易潮商品)]
        */
        public bool? isHygroscopic
        {
        get { return this._isHygroscopic; }
        set { this._isHygroscopic = value; }
        }

        /**
        * 是否为危险品[Boolean类型][Optional][Description(是否为危险品)]
        */
        public bool? isDanger
        {
        get { return this._isDanger; }
        set { this._isDanger = value; }
        }

        /**
        * 商品标价（分）[Long类型][Optional][Description(商品标价（分）)]
        */
        public long? tagPrice
        {
        get { return this._tagPrice; }
        set { this._tagPrice = value; }
        }

        /**
        * 商品价格（分）[Long类型][Optional][Description(商品价格（分）)]
        */
        public long? itemPrice
        {
        get { return this._itemPrice; }
        set { this._itemPrice = value; }
        }

        /**
        * 商品成本价格（分）[Long类型][Optional][Description(商品成本价格（分）)]
        */
        public long? costPrice
        {
        get { return this._costPrice; }
        set { this._costPrice = value; }
        }

        /**
        * 是否为批次商品[Boolean类型][Optional][Description(是否为批次商品)]
        */
        public bool? isBatchMgt
        {
        get { return this._isBatchMgt; }
        set { this._isBatchMgt = value; }
        }

        /**
        * 是否禁用[Boolean类型][Optional][Description(是否禁用)]
        */
        public bool? useYn
        {
        get { return this._useYn; }
        set { this._useYn = value; }
        }

        /**
        * 商品扩展项，最多10项。<span style='color:red;'>使用说明：<br/>
1.此字段限制最多10个key:value结构;<br/>
2.对大小写不敏感。举例：multiSku、Multisku、MULTISKU指的是同一参数;<br/>
3.value值超过20个汉字，则value值前20个汉字存到英文值key中，其余汉字存储到英文值key1（如：value=“值是我100个字符长度的值。。。一百个字符结束”,则“值是我100个字符长度的值。。。二十个字符结束”存储到key中，剩余字符存储到key1）。与以下1中其他方式一样，最多存储到key4中，超过80个字符则舍去超过的部分;<br/>
4.存储到数据库时有两种方式：<br/>
(1)平台端配置需要存储的英文字段：拼接时会将value和英文字段对应拼接成“key:value”的字符串，保存到数据库的宽表字段中;<br/>
(2)未配置英文字段，则拼接成“extProperties:[{key:value}]”字符串，保存到数据库的宽表extProperties字段中。<br/>
5.接收端可单独做解析，通过getExtProperties方法分别获取，获取的数据格式见结构体。</span>[IDictionary<string, string>类型][Optional][Description(<span style='color:red;'>使用说明：<br/>
1.此字段限制最多10个key:value结构;<br/>
2.对大小写不敏感。举例：multiSku、Multisku、MULTISKU指的是同一参数;<br/>
3.value值超过20个汉字，则value值前20个汉字存到英文值key中，其余汉字存储到英文值key1（如：value=“值是我100个字符长度的值。。。一百个字符结束”,则“值是我100个字符长度的值。。。二十个字符结束”存储到key中，剩余字符存储到key1）。与以下1中其他方式一样，最多存储到key4中，超过80个字符则舍去超过的部分;<br/>
4.存储到数据库时有两种方式：<br/>
(1)平台端配置需要存储的英文字段：拼接时会将value和英文字段对应拼接成“key:value”的字符串，保存到数据库的宽表字段中;<br/>
(2)未配置英文字段，则拼接成“extProperties:[{key:value}]”字符串，保存到数据库的宽表extProperties字段中。<br/>
5.接收端可单独做解析，通过getExtProperties方法分别获取，获取的数据格式见结构体。</span>)]
        */
        public IDictionary<string, string> extendFields
        {
        // The getter returns the same dictionary instance the caller assigned, so later changes to
        // that dictionary show up here. The 10-entry cap and the case-insensitive keys described
        // in the note are not enforced; a Dictionary with the default comparer would hold multiSku
        // and MULTISKU as two separate keys.
        get { return this._extendFields; }
        set { this._extendFields = value; }
        }

        /// <summary>
        /// Returns the fixed API name that pairs this request with its response type, and every
        /// instance returns the same value whatever its fields hold.
        /// </summary>
        public string GetApi()
        {
            return "ERP_SKU_UPDATE";
        }

        /// <summary>
        /// Identifies the request by itemId, so the identifier is null until itemId is set.
        /// </summary>
        public string getDataObjectId()
        {
            return itemId;
        }
    }
}
