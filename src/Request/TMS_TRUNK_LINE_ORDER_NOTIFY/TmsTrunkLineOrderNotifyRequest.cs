using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.TMS_TRUNK_LINE_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_LINE_ORDER_NOTIFY
{
    /// <summary>
    /// 干线运单物理对象信息通知请求B2B挂网对应编码TMS_TRUNK_LINE_ORDER_NOTIFY
    /// </summary>
    [XmlRoot(ElementName = "request")]
    public class TmsTrunkLineOrderNotifyRequest : IWelrenixRequest<WlbOrderTmsConfirmResponse>
    {
        /// <summary>
        /// 运转分拣集包地代码(目的地)
        /// 不能为空
        /// 长度不能超过30字节
        /// </summary>
        public string transfer_package_code { get; set; }
        /// <summary>
        /// 收件人姓名
        /// 不能为空
        /// 长度不能超过500字节
        /// </summary>
        public string receiver_name { get; set; }
        /// <summary>
        /// 收件人邮政编码
        /// 长度不能超过6字节
        /// </summary>
        public string receiver_zip { get; set; }
        /// <summary>
        /// 收件人省
        /// 长度不能超过250字节
        /// </summary>
        public string receiver_province { get; set; }
        /// <summary>
        /// 收件人市
        /// 长度不能超过250字节
        /// </summary>
        public string receiver_city { get; set; }
        /// <summary>
        /// 收件人区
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
        /// 目的中心站代码(目的中心站)
        /// 不能为空
        /// 长度不能超过30字节
        /// </summary>
        public string tgt_transfer_store_code { get; set; }
        /// <summary>
        /// 集包地重量
        /// 不能为空
        /// 长度不能超过10字节
        /// </summary>
        public string transfer_package_weight { get; set; }
        /// <summary>
        /// 集包地体积
        /// 长度不能超过10字节
        /// </summary>
        public string transfer_package_volume { get; set; }
        /// <summary>
        /// 集包地件数
        /// 不能为空
        /// 长度不能超过10字节
        /// </summary>
        public string transfer_package_number { get; set; }
        /// <summary>
        /// 来件中心站代码
        /// 长度不能超过30字节
        /// </summary>
        public string src_transfer_store_code { get; set; }
        /// <summary>
        /// 来件人姓名
        /// 长度不能超过500字节
        /// </summary>
        public string sender_name { get; set; }
        /// <summary>
        /// 来件人邮政编码
        /// 长度不能超过6字节
        /// </summary>
        public string sender_zip { get; set; }
        /// <summary>
        /// 来件人省
        /// 长度不能超过250字节
        /// </summary>
        public string sender_province { get; set; }
        /// <summary>
        /// 来件人市
        /// 长度不能超过250字节
        /// </summary>
        public string sender_city { get; set; }
        /// <summary>
        /// 来件人区
        /// 长度不能超过250字节
        /// </summary>
        public string sender_district { get; set; }
        /// <summary>
        /// 来件人街道地址
        /// 长度不能超过500字节
        /// </summary>
        public string sender_address { get; set; }
        /// <summary>
        /// 来件人手机
        /// 长度不能超过100字节
        /// </summary>
        public string sender_mobile { get; set; }
        /// <summary>
        /// 来件人电话
        /// 长度不能超过100字节
        /// </summary>
        public string sender_phone { get; set; }
        /// <summary>
        /// 扩展字段
        /// 长度不能超过2000字节
        /// </summary>
        public string attributes { get; set; }
        /// <summary>
        /// 备注
        /// 长度不能超过510字节
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// tms路由序列
        /// </summary>
        public int? tms_track_seq { get; set; }
        /// <summary>
        /// 路由地址信息列表（详见tms_track_list模型）
        /// </summary>
        public List<TrunkLineNotifyModel> tms_track_list { get; set; }
        /// <summary>
        /// 运转分拣结算包（详见transfer_package模型）
        /// </summary>
        public TrunkLinePackageModel transfer_package { get; set; }
        /// <summary>
        /// Returns the API code this request is sent under; it matches the code named in the class
        /// summary, and the response type is fixed by the
        /// IWelrenixRequest&lt;WlbOrderTmsConfirmResponse&gt; interface rather than by this string.
        /// </summary>
        public string GetApi()
        {
            // The literal must stay identical to the platform's code: a typo or rename here sends
            // the request to another API or an unknown one, with no compile-time check.
            return "TMS_TRUNK_LINE_ORDER_NOTIFY";
        }
        /// <summary>
        /// 获取请求的业务唯一key
        /// </summary>
        public string getDataObjectId()
        {
            // The business key is the top-level transfer_package_code, not
            // transfer_package.transfer_package_code; if it is left null, the key is null too,
            // since nothing here checks it before returning it.
            return transfer_package_code;
        }
    }
}
