using System.Xml.Serialization;
using System.Xml;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_storage;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_storage
{
    /// <summary>
    /// XmlElement attributes give the snake_case element names; properties without one, such as
    /// remark, freight and weight, serialize under their own names.
    /// </summary>
    public class Order : WelrenixObject
    {
        ///<summary>
        /// 您系统的运单ID
        ///</summary>
        [XmlElement("logistics_order_id")]
        public string logisticsOrderId { get; set; }
        ///<summary>
        /// 状态时间，Iso规范，时间带时区
        ///</summary>
        [XmlElement("occur_time")]
        public string occurTime { get; set; }
        ///<summary>
        /// 仓储状态
        ///</summary>
        [XmlElement("storage_state")]
        public int? storageState { get; set; }
        ///<summary>
        /// 详细信息
        ///</summary>
        public string remark { get; set; }
        ///<summary>
        /// 费用
        ///</summary>
        public string freight { get; set; }
        ///<summary>
        /// 超期服务费用
        ///</summary>
        [XmlElement("over_tenancy")]
        public string overTenancy { get; set; }
        ///<summary>
        /// 总费用
        ///</summary>
        [XmlElement("total_expense")]
        public string totalExpense { get; set; }
        ///<summary>
        /// 币种, eg: CNY, USD
        ///</summary>
        public string currency { get; set; }
        ///<summary>
        /// 重量
        ///</summary>
        public double? weight { get; set; }
        ///<summary>
        /// 重量单位, 默认kg
        ///</summary>
        [XmlElement("weight_type")]
        public string weightType { get; set; }
        ///<summary>
        /// 放入体积框长（cm），精确到两位小数
        ///</summary>
        public double? length { get; set; }
        ///<summary>
        /// 放入框高度
        ///</summary>
        public double? height { get; set; }
        ///<summary>
        /// 放入框宽度
        ///</summary>
        public double? width { get; set; }
        ///<summary>
        /// 体积框类型（mm，cm，m3），默认cm
        ///</summary>
        [XmlElement("linear_type")]
        public string linearType { get; set; }
        ///<summary>
        /// 签收单图片url
        ///</summary>
        [XmlElement("image_url")]
        public string imageUrl { get; set; }
        ///<summary>
        /// 扩展属性节点
        ///</summary>
        public string feature { get; set; }

    }
}
