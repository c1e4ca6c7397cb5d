using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.HY_UPDATE_ORDER_NOTIFY;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.HY_UPDATE_ORDER_NOTIFY
{
    /// <summary>
    ///  发货人信息 sender
    /// </summary>
    public class Sender : WelrenixObject
    {
        /// <summary>
        /// 公司名称  companyName
        ///  </summary>
        public string companyName { get; set; }

        /// <summary>
        ///  	发货人姓名  ,承运商到家：长度不超过20个中文或40个英文字符
        ///  </summary>
        public string name { get; set; }

        /// <summary>
        ///  	发货人邮编  ,邮政编码，范围在000001-999999之间
        ///  </summary>
        public string postCode { get; set; }

        /// <summary>
        ///  	发货人手机  ,承运商到家：手机号或座机必填一个
        ///  </summary>
        public string mobile { get; set; }

        /// <summary>
        ///  	发货人座机  ,承运商到家：手机号或座机必填一个
        ///  </summary>
        public string phone { get; set; }

        /// <summary>
        /// 发货人所在省份
        ///  </summary>
        public string province { get; set; }

        /// <summary>
        /// 发货人所在市
        ///  </summary>
        public string city { get; set; }

        /// <summary>
        ///  	发货人所在区/县  城市到区一定要保证能够对应，否则影响物流订单无法生成
        ///  </summary>
        public string county { get; set; }

        /// <summary>
        ///  	发货人详细地址 ,详细地址（要求门市地址细化到门牌号 不超过80字符）
        ///  </summary>
        public string address { get; set; }

    }

}
