/*
 * Models the reply to a WMS send event. The root response holds a ResponseItems wrapper whose
 * single Response carries a nullable success flag plus a reason code and description, so readers
 * must null-check both levels before reading success.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_send
{
    [Serializable]
    public class ResponseItems : WelrenixObject
    {
        public Response response { get; set; }

    }

    /// <summary>
    /// success is nullable, so an absent element leaves it null, which is neither true nor false.
    /// </summary>
    [Serializable]
    public class Response : WelrenixObject
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public System.Nullable<bool> success { get; set; }

        /// <summary>
        /// 平台返回的错误原因码
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// 平台返回的错误描述
        /// </summary>
        public string reasonDesc { get; set; }

    }

    /// <summary>
    /// BritetorLogisticsEventWmsCreate Response.
    /// </summary>
    [XmlRoot("response")]
    public class BritetorLogisticsEventWmsCreateResponse : WelrenixResponse
    {
        /// <summary>
        /// 当前节点返回的错误信息码
        /// </summary>
        public ResponseItems responseItems { get; set; }
    }
}
