/*
 * Computes the data_digest that DefaultWelrenixClient sends and the gateway handler recomputes to
 * compare.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Welrenix.Api.Util
{
    public static class WelrenixUtils
    {
        /// <summary>
        /// 签名：Base64(MD5(content + secretKey))，request 不参与签名
        /// </summary>
        public static string SignSdkRequest(string content, object request, string secretKey)
        {
            // The key is appended to the content before UTF-8 encoding. MD5 yields 16 bytes, so
            // the digest is always 24 Base64 characters ending in ==.
            using (MD5 md5 = MD5.Create())
            {
                return Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(content + secretKey)));
            }
        }
    }
}
