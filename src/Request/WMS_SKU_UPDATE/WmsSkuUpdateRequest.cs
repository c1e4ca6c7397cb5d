using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_SKU_UPDATE;

namespace Welrenix.Api.Dataobject.Request.WMS_SKU_UPDATE
{
    /// <summary>
    /// API请求类，请求API地址：WMS_SKU_UPDATE
    /// </summary>
    [XmlRoot("request")]
    public class WmsSkuUpdateRequest : IWelrenixRequest<WmsSkuUpdateResponse>
    {
        /// <summary>
        /// 货主账号内账id
        /// </summary>
        public string ownerUserId { get; set; }

        /// <summary>
        /// 货品系统内部ID
        /// </summary>
        public string itemId { get; set; }

        /// <summary>
        /// 货品条形码，多个条形码以英文逗号风格分隔。
        /// </summary>
        public string barCode { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 商品标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 货品类型（NORMAL-普通商品; COMBINE-组合商品）
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 货品属性（MARGIN-保证金商品; BREAKABLE-易碎商品; ELECTRIFY-带电商品; INFLAMMABLE-易燃商品; GROCERY_YUEN-生鲜商品; FOOD-食品; COSMETIC-化妆品）
        /// </summary>
        public string attribute { get; set; }

        /// <summary>
        /// 货品所属类目。建议根据商品中心类目体系对商品所属类目进行维护
        /// </summary>
        public string category { get; set; }

        /// <summary>
        /// 货品所属类目名
        /// </summary>
        public string categoryName { get; set; }

        /// <summary>
        /// 货品所属品牌。建议根据商品中心品牌体系对商品所属品牌进行维护
        /// </summary>
        public string brand { get; set; }

        /// <summary>
        /// 货品所属品牌名
        /// </summary>
        public string brandName { get; set; }

        /// <summary>
        /// 规格，如：g，瓶，支
        /// </summary>
        public string specification { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        public string color { get; set; }

        /// <summary>
        /// 商品尺寸
        /// </summary>
        public string size { get; set; }

        /// <summary>
        /// 毛重（单位：kg）
        /// </summary>
        public long? grossWeight { get; set; }

        /// <summary>
        /// 净重（单位：kg）
        /// </summary>
        public long? netWeight { get; set; }

        /// <summary>
        /// 商品长度（单位：cm）
        /// </summary>
        public long? length { get; set; }

        /// <summary>
        /// 商品宽度（单位：cm）
        /// </summary>
        public long? width { get; set; }

        /// <summary>
        /// 商品高度（单位：cm）
        /// </summary>
        public long? height { get; set; }

        /// <summary>
        /// 商品体积（单位：立方厘米）
        /// </summary>
        public long? volume { get; set; }

        /// <summary>
        /// 体积重量（单位：g）
        /// </summary>
        public long? pcs { get; set; }

        /// <summary>
        /// 产地
        /// </summary>
        public string originAddress { get; set; }

        /// <summary>
        /// 商品批准文号
        /// </summary>
        public string approvalNumber { get; set; }

        /// <summary>
        /// 是否有保质期（ Y-是，N-否）
        /// </summary>
        public bool? isShelflife { get; set; }

        /// <summary>
        /// 保质期（单位：天）
        /// </summary>
        public int? lifecycle { get; set; }

        /// <summary>
        /// 允许退货保质期（单位：天）
        /// </summary>
        public int? rejectLifecycle { get; set; }

        /// <summary>
        /// 允许发货保质期（单位：天）
        /// </summary>
        public int? lockupLifecycle { get; set; }

        /// <summary>
        /// 允许入库保质期（单位：天）
        /// </summary>
        public int? adventLifecycle { get; set; }

        /// <summary>
        /// 是否开启sn管理（Y-是，N-否）
        /// </summary>
        [XmlElement("isSnMgt")]
        public bool? isSNMgt { get; set; }

        /// <summary>
        /// 是否易吸潮（Y-是，N-否）
        /// </summary>
        public bool? isHygroscopic { get; set; }

        /// <summary>
        /// 是否危险品（Y-是，N-否）
        /// </summary>
        public bool? isDanger { get; set; }

        /// <summary>
        /// 标签价（单位：分）
        /// </summary>
        public long? tagPrice { get; set; }

        /// <summary>
        /// 商品标价（单位：分）
        /// </summary>
        public long? itemPrice { get; set; }

        /// <summary>
        /// 商品成本价（单位：分）
        /// </summary>
        public long? costPrice { get; set; }

        /// <summary>
        /// 是否开启批次号管理（Y-是，N-否）
        /// </summary>
        public bool? isBatchMgt { get; set; }

        /// <summary>
        /// 是否可用（Y-可用，N-不可用）
        /// </summary>
        public bool? useYn { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public System.Collections.Generic.IDictionary<string, string> extendFields { get; set; }

        /// <summary>
        /// Returns the API name this request is bound to. It must match the WMS_SKU_UPDATE address
        /// in the class summary, and the generic argument pairs this request with
        /// WmsSkuUpdateResponse. Because of the XmlRoot attribute, this object is serialized as a
        /// request element whose child elements take the property names. Renaming a property
        /// therefore renames its element, except isSNMgt, which its attribute pins to isSnMgt.
        /// </summary>
        public string GetApi()
        {
            return "WMS_SKU_UPDATE";
        }

        /// <summary>
        /// The item's internal system ID serves as the data object id for this request. The result
        /// is null when itemId was not set. barCode is never used here, so an item with several
        /// comma-separated codes is still identified only by itemId.
        /// </summary>
        public string getDataObjectId()
        {
            return this.itemId;
        }
    }
}
