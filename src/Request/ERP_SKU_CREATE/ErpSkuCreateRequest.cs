using Welrenix.Api.Common;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.ERP_SKU_CREATE
{
    /// <summary>
    /// Root element is named "request" so the serialized body has the same outer tag for every
    /// operation; the type parameter ties this request to the response class it expects.
    /// </summary>
    [XmlRoot("request")]
    public class ErpSkuCreateRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.ERP_SKU_CREATE.ErpSkuCreateResponse>
    {
        /// <summary>
        /// 商品创建
        /// </summary>
        /// <returns></returns>
        public string GetApi()
        {
            // Operation name sent with the request; it must match the response type in the
            // interface parameter, so change both together.
            return "ERP_SKU_CREATE";
        }

        /// <summary>
        /// Business key for this request is the item code, so it is null until itemCode is set.
        /// </summary>
        public string getDataObjectId()
        {
            return this.itemCode;
        }
        
        /// <summary>
        /// 商品主人
        /// </summary>
        public string ownerUserId
        {
            get;set;
        }

        /// <summary>
        /// 商品id
        /// </summary>
        public string itemId
        {
            get;set;
        }

        /// <summary>
        /// 商品统一编码
        /// </summary>
        public string itemCode
        {
            get;set;
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string barCode
        {
            get;set;
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string name
        {
            get;set;
        }

        /// <summary>
        /// 别名
        /// </summary>
        public string title
        {
            get;set;
        }

        /// <summary>
        /// 类型
        /// </summary>
        public string type
        {
            get;set;
        }

        /// <summary>
        /// 类目
        /// </summary>
        public string category
        {
            get;set;
        }

        /// <summary>
        /// 类目名称
        /// </summary>
        public string categoryName
        {
            get;set;
        }

        /// <summary>
        /// 品牌
        /// </summary>
        public string brand
        {
            get;set;
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandName
        {
            get;set;
        }

        /// <summary>
        /// 规格
        /// </summary>
        public string specification
        {
            get;set;
        }

        /// <summary>
        /// 颜色
        /// </summary>
        public string color
        {
            get;set;
        }

        /// <summary>
        /// 大小
        /// </summary>
        public string size
        {
            get;set;
        }

        /// <summary>
        /// 毛量
        /// </summary>
        public long? grossWeight
        {
            // Nullable numbers and flags are left out of the XML when null, so an unset value is
            // never sent as zero or false.
            get;set;
        }

        /// <summary>
        /// 净重
        /// </summary>
        public long? netWeight
        {
            get;set;
        }

        /// <summary>
        /// 长
        /// </summary>
        public long? length
        {
            get;set;
        }

        /// <summary>
        /// 宽
        /// </summary>
        public long? width
        {
            get;set;
        }

        /// <summary>
        /// 高
        /// </summary>
        public long? height
        {
            get;set;
        }

        /// <summary>
        /// 体积
        /// </summary>
        public long? volume
        {
            get;set;
        }

        /// <summary>
        /// 装箱点数
        /// </summary>
        public long? pcs
        {
            get;set;
        }

        /// <summary>
        /// 产地
        /// </summary>
        public string originAddress
        {
            get;set;
        }

        /// <summary>
        /// 认证
        /// </summary>
        public string approvalNumber
        {
            get;set;
        }

        /// <summary>
        /// 是否是保质期商品
        /// </summary>
        public bool? isShelflife
        {
            get;set;
        }

        /// <summary>
        /// 生命周期
        /// </summary>
        public int? lifecycle
        {
            get;set;
        }

        /// <summary>
        /// 拒收生命周期
        /// </summary>
        public int? rejectLifecycle
        {
            get;set;
        }

        /// <summary>
        /// 锁库生命周期
        /// </summary>
        public int? lockupLifecycle
        {
            get;set;
        }

        /// <summary>
        /// 进口入库生命周期
        /// </summary>
        public int? adventLifecycle
        {
            get;set;
        }

        /// <summary>
        /// 是否管理唯一码
        /// </summary>
        [XmlElement("isSnMgt")]
        public bool? isSNMgt
        {
            get;set;
        }

        /// <summary>
        /// 是否易吸潮
        /// </summary>
        public bool? isHygroscopic
        {
            get;set;
        }

        /// <summary>
        /// 是否危险品
        /// </summary>
        public bool? isDanger
        {
            get;set;
        }

        /// <summary>
        /// 吊牌价
        /// </summary>
        public long? tagPrice
        {
            // Prices are whole numbers (long), so any fractional unit has to be scaled by the
            // caller before assignment.
            get;set;
        }

        /// <summary>
        /// 销售价
        /// </summary>
        public long? itemPrice
        {
            get;set;
        }

        /// <summary>
        /// 成本价
        /// </summary>
        public long? costPrice
        {
            get;set;
        }

        /// <summary>
        /// 管理批次
        /// </summary>
        public bool? isBatchMgt
        {
            get;set;
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool? useYn
        {
            get;set;
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public IDictionary<string,string> extendFields
        {
            // XmlSerializer cannot serialize an IDictionary member, so a non-null value here needs
            // handling outside plain XmlSerializer.
            get;set;
        }
    }
}
