/*
 * Sends a typed request to the platform and returns the typed reply. Send serializes the request
 * to XML, signs that exact text with the secret key, and posts it as a form together with
 * msg_type, the sender code and an optional to_code. CreateContent chooses between a urlencoded
 * body and a multipart body, depending on whether the request carries files. The reply body is
 * parsed into T by SerializeHelper. Any failure along the way is logged and rethrown as
 * WelrenixException, while a reply whose Success is false is only logged as a warning and still
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api
{
    /// <summary>
    /// 把请求以表单 POST 到平台，并把返回的 XML 读成响应对象
    /// </summary>
    public class DefaultWelrenixClient : IWelrenixClient
    {
        private readonly string serverUrl;
        private readonly string secretKey;
        private readonly IWelrenixLogger logger;

        /// <summary>
        /// Defaults to DefaultWelrenixLogger, which writes to Trace.
        /// </summary>
        public DefaultWelrenixClient(string serverUrl, string secretKey)
            : this(serverUrl, secretKey, new DefaultWelrenixLogger())
        {
        }

        public DefaultWelrenixClient(string serverUrl, string secretKey, IWelrenixLogger logger)
        {
            this.serverUrl = serverUrl;
            this.secretKey = secretKey;
            this.logger = logger;
        }

        /// <summary>
        /// Delegates with a null receiver code, so no to_code field is posted.
        /// </summary>
        public T Send<T>(IWelrenixRequest<T> request, string fromCode) where T : WelrenixResponse
        {
            return Send(request, fromCode, null);
        }

        public T Send<T>(IWelrenixRequest<T> request, string fromCode, string toCode) where T : WelrenixResponse
        {
            logger.Info("发送请求：api=" + request.GetApi() + ", fromCode=" + fromCode + ", toCode=" + toCode);
            // This compact XML is both what gets signed and what gets posted. It must not change
            // between those two steps, or the receiver's digest check fails.
            string content = SerializeHelper.SerializeByRef(request);
            IDictionary<string, string> fields = new Dictionary<string, string>();
            fields.Add("msg_type", request.GetApi());
            fields.Add("logistics_interface", content);
            // The digest covers only the content and secretKey; the request argument does not
            // affect it.
            fields.Add("data_digest", WelrenixUtils.SignSdkRequest(content, request, secretKey));
            fields.Add("logistics_provider_id", fromCode);
            // A null toCode leaves the field out entirely rather than sending an empty value.
            if (toCode != null)
            {
                fields.Add("to_code", toCode);
            }
            T response;
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    // The body is read whatever the HTTP status. A body that is neither XML nor
                    // JSON makes the parse below throw, and the catch turns that into
                    // WelrenixException.
                    string body = client.PostAsync(serverUrl, CreateContent(request, fields)).Result.Content.ReadAsStringAsync().Result;
                    // The XML root must match T's XmlRoot name (response for the reply classes),
                    // otherwise DesrializeByRef throws and the call ends in the catch.
                    response = (T)SerializeHelper.DesrializeByRef(body, typeof(T));
                }
            }
            catch (Exception e)
            {
                logger.Error("请求失败：api=" + request.GetApi() + ", " + e);
                // The original exception is kept as InnerException; Sender prints the message of
                // its base exception.
                throw new WelrenixException("请求失败：api=" + request.GetApi(), e);
            }
            // Only an explicit false is logged. The reply is returned either way, so callers must
            // check Success themselves.
            if (response.Success == false)
            {
                logger.Warn("平台返回失败：api=" + request.GetApi() + ", errorCode=" + response.ErrorCode + ", errorMsg=" + response.ErrorMsg);
            }
            return response;
        }

        /// <summary>
        /// 上传请求用 multipart/form-data，每个非空文件一个部分；其他请求用 urlencoded 表单
        /// （不用 FormUrlEncodedContent：它拒绝过长的值）
        /// </summary>
        private static HttpContent CreateContent<T>(IWelrenixRequest<T> request, IDictionary<string, string> fields) where T : WelrenixResponse
        {
            // A request counts as an upload only if it implements IWelrenixUploadRequest for the
            // same T.
            IWelrenixUploadRequest<T> upload = request as IWelrenixUploadRequest<T>;
            if (upload == null)
            {
                // Keys go in unencoded and values are UrlEncoded, so a space becomes + and <
                // becomes %3C.
                string form = string.Join("&", fields.Select(f => f.Key + "=" + WebUtility.UrlEncode(f.Value)));
                return new StringContent(form, Encoding.UTF8, "application/x-www-form-urlencoded");
            }
            MultipartFormDataContent multipart = new MultipartFormDataContent();
            foreach (KeyValuePair<string, string> field in fields)
            {
                // Field names are passed already wrapped in double quotes for the
                // Content-Disposition header.
                multipart.Add(new StringContent(field.Value, Encoding.UTF8), "\"" + field.Key + "\"");
            }
            // Files are added after all the text fields; GetFileParameters must not return null,
            // or Where throws.
            foreach (KeyValuePair<string, WelrenixFileItem> file in upload.GetFileParameters().Where(f => f.Value != null))
            {
                multipart.Add(new ByteArrayContent(file.Value.Content), "\"" + file.Key + "\"", "\"" + file.Value.FileName + "\"");
            }
            return multipart;
        }
    }
}
