using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using System.Xml;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_POSTMAN_INFO_SEND;

namespace Welrenix.Api.Dataobject.Request.WMS_POSTMAN_INFO_SEND
{
    /// <summary>
    /// WMS_POSTMAN_INFO_SEND
    /// </summary>
    [XmlRoot("request")]
    public class WmsPostmanInfoUploadRequest : IWelrenixRequest<WmsPostmanInfoUploadRespone>
    {

        /// <summary>
        /// 信息类型
        /// </summary>
        public string infoType { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string action { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [XmlElement("operator")]
        public string operatorNet { get; set; }

        /// <summary>
        /// 操作人联系方式
        /// </summary>
        public string operatorContact { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public Nullable<DateTime> operateDate { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string cpCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string cpName { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string idNO { get; set; }

        /// <summary>
        /// 城市名称
        /// </summary>
        public string areaId { get; set; }

        /// <summary>
        /// 头像url
        /// </summary>
        public string piture { get; set; }

        /// <summary>
        /// 身份证url
        /// </summary>
        public string idPiture { get; set; }

        /// <summary>
        /// This is the service name the courier registration is sent under. The class and response
        /// names say Upload, but the service name says SEND.
        /// </summary>
        public String GetApi()
        {
            return "WMS_POSTMAN_INFO_SEND";
        }

        /// <summary>
        /// This request always returns null as its key, even though phone and idNO are present. No
        /// field identifies a registration as a data object.
        /// </summary>
        public String getDataObjectId()
        {
            return null;
        }

    }
}
