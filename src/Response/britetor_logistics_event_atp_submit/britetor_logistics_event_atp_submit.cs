using System.Collections.Generic;

using System.Xml.Serialization;
using Welrenix.Api.Common;


namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_submit
{
    /// <summary>
    /// Only filled in for merchant order placement; for other events it may be null.
    /// </summary>
    public class Result : WelrenixObject
    {


        /// <summary>
        /// 返回数据的主对象 目前仅仅在商家下单时候有返回值
        /// </summary>
        public ResponseEventBody eventBody
        {
            get;
            set;
        }
    }


    public class ResponseItems : WelrenixObject
    {


		/// <summary>
        /// 返回结果，含成功与失败标识，业务响应原因(当失败时返回的原因)， 业务响应详细原因(当失败时返回的详细原因)。
        /// </summary>
        public Response response
        {
            get;
            set;
        }
    }




    /// <summary>
    /// Reached as root, then responseItems, then response, then result, then eventBody.
    /// </summary>
    [XmlRoot("response")]
    public class AtpLogisticsEventsResponse : WelrenixResponse
    {
        public AtpLogisticsEventsResponse()
        {
        }

		
        /// <summary>
        /// 返回结果，含成功与失败标识，业务响应原因(当失败时返回的原因)， 业务响应详细原因(当失败时返回的详细原因)。
        /// </summary>
        public ResponseItems responseItems
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A separate type from the Response class in the weight namespace, even though the members
    /// look alike.
    /// </summary>
    public class Response : WelrenixObject
    {


        /// <summary>
        /// 返回结果，true为成功，false为失败
        /// </summary>
        public bool? success
        {
            get;
            set;
        }

        /// <summary>
        /// 返回结果，业务响应原因（当失败的时候返回），语言固定为中文
        /// </summary>
        public string reason
        {
            get;
            set;
        }

        /// <summary>
        /// 返回结果的主对象 目前仅仅在商家下单时候有返回值
        /// </summary>
        public Result result
        {
            get;
            set;
        }

        /// <summary>
        /// 返回的详细原因，默认返回英文
        /// </summary>
        public string reasonDesc
        {
            get;
            set;
        }
    }

    public class LogisticsInfo : WelrenixObject
    {


        /// <summary>
        /// 轨迹内容
        /// </summary>
        public string context
        {
            get;
            set;
        }

        /// <summary>
        /// 操作员
        /// </summary>
        [XmlElement("operator")]
        public string operatorNet
        {
            get;
            set;
        }

        /// <summary>
        /// 轨迹发生时间段. 格式yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string occurTime
        {
            get;
            set;
        }
    }

    public class ResponseEventBody : WelrenixObject
    {


		/// <summary>
        /// 物流订单cp唯一编码
        /// </summary>
        public string logisticsOrderId
        {
            get;
            set;
        }

        /// <summary>
        /// 订单动态事件发生的时间。格式yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string occurTime
        {
            get;
            set;
        }

        /// <summary>
        /// 物流轨迹信息
        /// </summary>
        public List<LogisticsInfo> logisticsInfos
        {
            get;
            set;
        }

        /// <summary>
        /// 区域信息数据
        /// </summary>
        public List<AreaInfo> areaInfos
        {
            get;
            set;
        }

        /// <summary>
        /// 直接授权不允许时返回2，快递代理单号已存在时返回0，不支持返单号打印返回1
        /// </summary>
        public int? isAuthorized
        {
            get;
            set;
        }

        /// <summary>
        /// 费用合计
        /// </summary>
        public double? totalExpense
        {
            get;
            set;
        }

        /// <summary>
        /// 税费
        /// </summary>
        public double? overTenancy
        {
            get;
            set;
        }

        /// <summary>
        /// 国内快递费
        /// </summary>
        public double? freight
        {
            get;
            set;
        }

        /// <summary>
        /// 货币值使用用枚举标识 1：人 民币 2：欧元 3：美元 4：英镑 5：日元 6：法郎 7：加拿大币 8：澳大利亚币 9：其他 10：港币 11: 台币
        /// </summary>
        public string currency
        {
            get;
            set;
        }

        /// <summary>
        /// 物流轨迹特征
        /// </summary>
        public string feature
        {
            get;
            set;
        }

        /// <summary>
        /// 预留字段
        /// </summary>
        public string apNum
        {
            get;
            set;
        }

        /// <summary>
        /// 承运商揽收推送物流订单轨迹时，携带揽件人的工号信息。如果ISV、物流商、云平台等多方合作对接天猫，可以通过此字段传入对接方自己的ID（如：对接方自己的工号）进行揽件人标识，而不使用淘宝的ID。
        /// </summary>
        public string providerUserId
        {
            get;
            set;
        }

        /// <summary>
        /// 如果ISV、物流商、云平台等多方合作对接天猫，建议提供保证唯一的企业ID（如公司的英文简称）来标识谁揽收了这个订单，如果不提供companyID，菜鸟平台会使用调用方的账号来作为揽收的企业。
        /// </summary>
        public string companyId
        {
            get;
            set;
        }
    }
}
