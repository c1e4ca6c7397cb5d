/*
 * Builds the XML "request" body for the SYS_DEAL_CALLBACK general callback, carrying id, secret,
 * type and a list of FlagParams entries; GetApi names the API and getDataObjectId supplies no
 * object id.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.SYS_DEAL_CALLBACK;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.SYS_DEAL_CALLBACK
{
    /// <summary>
    ///  通用回告接口 – SysDealRequest
    /// </summary>
    [XmlRoot("request")]
    public class SysDealRequest : IWelrenixRequest<SysDealResponse>
    {
        /// <summary>
        /// 链接头部加密解密
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 链接头部加密解密
        /// </summary>
        public string secret { get; set; }
        /// <summary>
        /// 对外标识
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// Each entry holds the three string parameters of FlagParams; stays null unless the caller
        /// sets it.
        /// </summary>
        public List<FlagParams> flagParamsList { get; set; }
        /// <summary>
        /// GetApi
        /// </summary>
        public string GetApi()
        {
            // Fixed API name, independent of any field values.
            return "SYS_DEAL_CALLBACK";
        }
        /// <summary>
        /// 获取数据对象编号
        /// </summary>
        /// <returns>数据对象编号</returns>
        public string getDataObjectId()
        {
            // No data object id: unlike the other requests, which return orderCode or outBizCode,
            // this one returns null.
            return null;
        }
    }
}
