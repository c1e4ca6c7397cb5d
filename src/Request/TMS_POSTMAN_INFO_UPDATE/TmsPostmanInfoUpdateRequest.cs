using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_UPDATE;
using System;
using System.Collections.Generic;
 using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_POSTMAN_INFO_UPDATE
{
    /// <summary>
    /// This implements the upload form of the request interface. Besides the plain fields, it hands
    /// over file parts through GetFileParameters.
    /// </summary>
    [XmlRoot(ElementName = "request")]
    public class TmsPostmanInfoUpdateRequest : IWelrenixUploadRequest<TmsPostmanInfoUpdateResponse>
    {
        /// <summary>
        /// 员工电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 员工身份证号码
        /// </summary>
        public string idNumber { get; set; }
        /// <summary>
        /// 员工支付宝账号
        /// </summary>
        public string alipayAccount { get; set; }
        /// <summary>
        /// 员工淘宝账号
        /// </summary>
        public string taobaoAccount { get; set; }
        /// <summary>
        /// 合作方编码
        /// </summary>
        public string partnerId { get; set; }
        /// <summary>
        /// 合作方名称
        /// </summary>
        public string partnerName { get; set; }
        /// <summary>
        /// 网点编码
        /// </summary>
        public string siteId { get; set; }
        /// <summary>
        /// 网点名称
        /// </summary>
        public string siteName { get; set; }
        /// <summary>
        /// 员工照片类型
        /// </summary>
        public string photoType { get; set; }
        /// <summary>
        /// 员工照片
        /// </summary>
        public WelrenixFileItem photo { get; set; }
        /// <summary>
        /// 身份证照片类型
        /// </summary>
        public string idPhotoType { get; set; }
        /// <summary>
        /// 身份证照片
        /// </summary>
        public WelrenixFileItem idPhoto { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string prov { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string district { get; set; }
        /// <summary>
        /// 开始提供服务时间
        /// </summary>
        public DateTime? gmtServiceStart { get; set; }

        /// <summary>获取Api方法名</summary>
        /// <returns>Api方法名</returns>
        public string GetApi()
        {
            return "TMS_POSTMAN_INFO_UPDATE";
        }

        /// <summary>获取开放平台定义的唯一ID</summary>
        /// <returns>唯一ID值</returns>
        public string getDataObjectId()
        {
            // This request has no record key, and every instance returns null.
            return null;
        }
        /// <summary>获取文件参数字典信息，主要为上传图片使用</summary>
        /// <returns>请求参数集</returns>
        public IDictionary<string, WelrenixFileItem> GetFileParameters()
        {
            // A new dictionary is built on each call, so a photo or idPhoto changed after one call
            // shows up in the next.
            IDictionary<string, WelrenixFileItem> parameters = new Dictionary<string, WelrenixFileItem>();
            // Both entries are added even when the file is null, so the result always holds
            // exactly two keys. The keys are the property names written as literals, and Add would
            // throw on a repeated key.
            parameters.Add("photo" , this.photo);
            parameters.Add("idPhoto" , this.idPhoto);

            return parameters;
        }
    }
}
