using Welrenix.Api.Common;
using Welrenix.Api.Util;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_LINE_ORDER_NOTIFY
{
    /// <summary>
    /// 统一下单的TMS运单信息列表
    /// </summary>
    public class UnifiyTmsOrder : WelrenixObject
    {
        /// <summary>
        /// TMS运单编码
        /// 不能为空
        /// 长度不能超过30字节
        /// </summary>
        public string tms_order_code { get; set; }
        /// <summary>
        /// 运单编码
        /// 不能为空
        /// 长度不能超过50字节
        /// </summary>
        public string order_code { get; set; }
        /// <summary>
        /// tms系统运输产品代码
        /// </summary>
        public int? tms_service_code { get; set; }
        /// <summary>
        /// 收件人姓名
        /// 不能为空
        /// 长度不能超过500字节
        /// </summary>
        public string receiver_name { get; set; }
        /// <summary>
        /// 收件人邮政编码
        /// 不能为空
        /// 长度不能超过50个字节
        /// </summary>
        public string receiver_zip { get; set; }
        /// <summary>
        /// 收件人省
        /// 不能为空
        /// 长度不能超过250字节
        /// </summary>
        public string receiver_province { get; set; }
        /// <summary>
        /// 收件人市
        /// 不能为空
        /// 长度不能超过250字节
        /// </summary>
        public string receiver_city { get; set; }
        /// <summary>
        /// 收件人区
        /// 不能为空
        /// 长度不能超过250字节
        /// </summary>
        public string receiver_district { get; set; }
        /// <summary>
        /// 收件人街道地址
        /// 不能为空
        /// 长度不能超过500字节
        /// </summary>
        public string receiver_address { get; set; }
        /// <summary>
        /// 收件人手机
        /// 不能为空
        /// 长度不能超过100字节
        /// </summary>
        public string receiver_mobile { get; set; }
        /// <summary>
        /// 收件人电话
        /// 长度不能超过100字节
        /// </summary>
        public string receiver_phone { get; set; }
        /// <summary>
        /// 订单重量
        /// 长度不能超过10字节
        /// </summary>
        public string package_weight { get; set; }
        /// <summary>
        /// 订单体积
        /// 长度不能超过10字节
        /// </summary>
        public string package_volume { get; set; }
        /// <summary>
        /// 寄件人姓名
        /// 不能为空长度不能超过500字节
        /// </summary>
        public string sender_name { get; set; }
        /// <summary>
        /// 寄件人邮政编码
        /// 长度不能超过6字节
        /// </summary>
        public string sender_zip { get; set; }
        /// <summary>
        /// 寄件人省
        /// 长度不能超过250字节
        /// </summary>
        public string sender_province { get; set; }
        /// <summary>
        /// 寄件人市
        /// 长度不能超过250字节
        /// </summary>
        public string sender_city { get; set; }
        /// <summary>
        /// 寄件人区
        /// 长度不能超过250字节
        /// </summary>
        public string sender_district { get; set; }
        /// <summary>
        /// 寄件人街道地址
        /// 长度不能超过500字节
        /// </summary>
        public string sender_address { get; set; }
        /// <summary>
        /// 寄件人手机
        /// 长度不能超过100字节
        /// </summary>
        public string sender_mobile { get; set; }
        /// <summary>
        /// 寄件人电话
        /// 长度不能超过100字节
        /// </summary>
        public string sender_phone { get; set; }
        /// <summary>
        /// 扩展字段
        /// 长度不能超过2000字节
        /// </summary>
        public string attributes { get; set; }
    }
}
