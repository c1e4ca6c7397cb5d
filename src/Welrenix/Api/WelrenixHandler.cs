/*
 * Receives an inbound HTTP message, checks its system parameters, finds a registered listener by
 * the msg_type value and deserializes the content into that listener's request type. It then
 * checks the content's signature against data_digest before calling the listener. The listener's
 * response is serialized and written to the HTTP response. Each failure instead writes an XML
 * error envelope with an S-prefixed code and stops further processing. validate fills a
 * per-request ReceiveSysParams object that the later steps read.
 */
using System;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using System.Web;
using System.Xml.Serialization;

namespace Welrenix.Api
{
    public class WelrenixHandler : System.Web.IHttpHandler 
    {
        /// <summary>
        /// The class keeps no instance fields, and all per-request state is held in locals.
        /// </summary>
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(System.Web.HttpContext context)
        {
            ReceiveSysParams receiveSysParams = new ReceiveSysParams();
            try
            {
                validate(context, receiveSysParams);
            }
            catch (WelrenixException e)
            {
                CreateErrorResponse(e.ErrorCode, e.ErrorMsg, context);
                return;
            }
            object requestobj = null;
            // A null lookup means no listener is registered for this msg_type, which yields error
            // S99.
            IWelrenixRequestHandle welrenixRequestHandle = IfObjMappingBags.Get(receiveSysParams.Api);
            if (welrenixRequestHandle == null)
            {
                CreateErrorResponse("S99", "没有找到对应的监听处理器：api=" + receiveSysParams.Api, context);
            }
            else
            {
                try
                {
                    // The listener's WelrenixRequestType decides the deserialization target, so
                    // the content must match that type.
                    requestobj = SerializeHelper.DesrializeByRef(receiveSysParams.Content,welrenixRequestHandle.WelrenixRequestType);
                }
                catch (Exception e)
                {
                    CreateErrorResponse("S01", "非法的XML/JSON，数据报文反序列化失败：" + e.Message, context);
                    return;
                }
                // The signature is computed from the raw content, the deserialized object and the
                // listener's key. It is compared with data_digest as an exact, case-sensitive
                // string, which is why deserialization must succeed first.
                string sign = WelrenixUtils.SignSdkRequest(receiveSysParams.Content, requestobj, welrenixRequestHandle.SecretKey);
                if (sign != receiveSysParams.DataDigest)
                {
                    CreateErrorResponse("S02", "签名校验不通过，外部签名：" + receiveSysParams.DataDigest, context);
                }
                else
                {
                    IWelrenixResponse welrenixResponse;
                    try
                    {
                        // Any exception thrown by the listener is reported as S50 instead of
                        // propagating to ASP.NET.
                        welrenixResponse = welrenixRequestHandle.GetPost(receiveSysParams, requestobj);
                    }
                    catch (Exception ex)
                    {
                        CreateErrorResponse("S50", "合作伙伴处理异常，调用物流合作合作伙伴的监听处理器时异常：" + ex.Message, context);
                        return;
                    }
                    try
                    {
                        String responseStr = SerializeHelper.SerializeByRef(welrenixResponse);
                        context.Response.Write(responseStr);
                    }
                    catch (Exception ex)
                    {
                        CreateErrorResponse("S01", "返回对象序列化异常，" + ex.Message, context);
                    }
                }
            }
        }


        private void CreateErrorResponse(String errorCode,String errorMsg,System.Web.HttpContext context)
        {
            // Only errorMsg is HTML-encoded, since it can carry exception text or the caller's
            // data_digest. The codes passed here are fixed literals.
            context.Response.Write("<response><success>false</success><errorCode>" + errorCode + "</errorCode><errorMsg>" + HttpUtility.HtmlEncode(errorMsg) + "</errorMsg></response>");  
        }

        /// <summary>
        /// The required parameters are checked in the order msg_type, data_digest,
        /// logistics_interface, partner_code. The first empty one throws S12, leaving the later
        /// fields unset.
        /// </summary>
        private void validate(System.Web.HttpContext context,ReceiveSysParams receiveSysParams)
        {
            receiveSysParams.MsgId = context.Request["msg_id"];
            if (String.IsNullOrEmpty(context.Request["msg_type"]))
            {
                throw new WelrenixException("S12", "非法的系统请求参数:系统参数api(msg_type)为空");
            }
            receiveSysParams.Api = context.Request["msg_type"];
            if (String.IsNullOrEmpty(context.Request["data_digest"]))
            {
                throw new WelrenixException("S12", "非法的系统请求参数:系统参数dataDigest(data_digest)为空");
            }

            receiveSysParams.DataDigest = context.Request["data_digest"];
            if (String.IsNullOrEmpty(context.Request["logistics_interface"]))
            {
                throw new WelrenixException("S12", "非法的系统请求参数:系统参数content(logistics_interface)为空");
            }
            receiveSysParams.Content = context.Request["logistics_interface"];
            if (String.IsNullOrEmpty(context.Request["partner_code"]))
            {
                throw new WelrenixException("S12", "非法的系统请求参数:系统参数partnerCode(partner_code)为空");
            }
            receiveSysParams.PartnerCode = context.Request["partner_code"];
            // from_code, like msg_id, is optional and may be stored as null.
            receiveSysParams.FromCpCode = context.Request["from_code"];
        }
    }
}
