using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    /// <summary>
    /// Sender part of one trunk-line handover record, reached through LogisticsOrder.senderDetail.
    /// Every field is a plain string, so phone numbers and zip codes keep any leading zeros. No
    /// format is checked here.
    /// </summary>
    public class SenderDetail : WelrenixObject
    {
        /// <summary>
        /// 旺旺账号
        /// </summary>
        public string wangwangId { get; set; }

        /// <summary>
        /// 发货人姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 发货人国家
        /// </summary>
        public string country { get; set; }

        /// <summary>
        /// 发货人电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 发货人手机
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 发货人省份
        /// </summary>
        public string province { get; set; }

        /// <summary>
        /// 发货人市
        /// </summary>
        public string city { get; set; }

        /// <summary>
        /// 发货人地区
        /// </summary>
        public string district { get; set; }

        /// <summary>
        /// 发货人详细地址
        /// </summary>
        public string streetAddress { get; set; }

        /// <summary>
        /// 发货人邮编
        /// </summary>
        public string zipCode { get; set; }
    }
}
