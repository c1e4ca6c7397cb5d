/*
 * Drives the site's handler in-process under Mono's System.Web. Each test builds a query string
 * for one message, runs the handler on a hand-made HttpContext and reads the XML written to the
 * response. Signed messages reach a notify handle that the static constructor registers once,
 * under key "k". The failure test drops or spoils one field at a time and checks the error code in
 * the reply.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using PartnerSite;
using Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY;
using Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_NOTIFY;
using Welrenix.Api.Util;
using Xunit;

namespace Welrenix.Api.Tests
{
    public class WelrenixHandlerTests
    {
        /// <summary>
        /// Two items are used so the reply can show that both are kept, and in their order.
        /// </summary>
        private const string Content = "<request><orderCode>O1</orderCode><orderItemList><WmsConsignOrderItem><itemId>A</itemId><itemQuantity>2</itemQuantity>"
            + "</WmsConsignOrderItem><WmsConsignOrderItem><itemId>B</itemId><itemQuantity>5</itemQuantity></WmsConsignOrderItem></orderItemList></request>";

        static WelrenixHandlerTests()
        {
            // What requestValidationMode="2.0" in the site's web.config does to Mono's HttpRequest.
            typeof(HttpRequest).GetField("validateRequestNewMode", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            // The static constructor runs once before the class is first used, so this
            // registration is shared by every test here.
            IfObjMappingBags.Put("WMS_CONSIGN_ORDER_NOTIFY", new ConsignOrderNotifyHandle { WelrenixRequestType = typeof(WmsConsignOrderNotifyRequest), SecretKey = "k" });
        }

        private static string Post(string msgType, string content, string digest, string partnerCode)
        {
            // Keys and values are paired by position. A null value drops that field altogether,
            // which is how tests send a message missing one field. from_code and msg_id are always
            // FROM and 7.
            string query = string.Join("&", new[] { "msg_type", "logistics_interface", "data_digest", "partner_code", "from_code", "msg_id" }
                .Zip(new[] { msgType, content, digest, partnerCode, "FROM", "7" }, (k, v) => v == null ? null : k + "=" + HttpUtility.UrlEncode(v))
                .Where(f => f != null));
            StringWriter writer = new StringWriter();
            HttpResponse response = new HttpResponse(writer);
            new WelrenixHandler().ProcessRequest(new HttpContext(new HttpRequest("welrenix.ashx", "http://127.0.0.1/welrenix.ashx", query), response));
            // Flush pushes the buffered output into the writer before it is read.
            response.Flush();
            return writer.ToString();
        }

        private static string Post(string content)
        {
            // Signing with "k", the registered handle's key, makes the digest check pass.
            return Post("WMS_CONSIGN_ORDER_NOTIFY", content, WelrenixUtils.SignSdkRequest(content, null, "k"), "SITE");
        }

        [Fact]
        public void SignedMessageReachesRegisteredHandleAndItsReplyIsWritten()
        {
            WmsConsignOrderNotifyResponse reply = (WmsConsignOrderNotifyResponse)SerializeHelper.DesrializeByRef(Post(Content), typeof(WmsConsignOrderNotifyResponse));
            Assert.True(reply.Success);
            Assert.Equal("O1", reply.orderCode);
            Assert.Equal(new[] { "A:2", "B:5" }, reply.consignOrderList.Single().consignOrderItmeList.Select(i => i.itemId + ":" + i.itemQuantity));
        }

        [Fact]
        public void FailuresAnswerTheirErrorCodes()
        {
            string digest = WelrenixUtils.SignSdkRequest(Content, null, "k");
            // Each of the four required fields, left out in turn, yields S12.
            Assert.Contains("<errorCode>S12</errorCode>", Post(null, Content, digest, "SITE"));
            Assert.Contains("<errorCode>S12</errorCode>", Post("WMS_CONSIGN_ORDER_NOTIFY", null, digest, "SITE"));
            Assert.Contains("<errorCode>S12</errorCode>", Post("WMS_CONSIGN_ORDER_NOTIFY", Content, null, "SITE"));
            Assert.Contains("<errorCode>S12</errorCode>", Post("WMS_CONSIGN_ORDER_NOTIFY", Content, digest, null));
            // A message type with no registered handle yields S99.
            Assert.Contains("<errorCode>S99</errorCode>", Post("NO_SUCH_TYPE", Content, digest, "SITE"));
            // The error text reads back as it was sent, also where it holds "]]>".
            WmsConsignOrderNotifyResponse unknown = (WmsConsignOrderNotifyResponse)SerializeHelper.DesrializeByRef(Post("A]]>B", Content, digest, "SITE"), typeof(WmsConsignOrderNotifyResponse));
            Assert.EndsWith("api=A]]>B", unknown.ErrorMsg);
            // Content whose root is <response> rather than <request> is expected to answer S01.
            Assert.Contains("<errorCode>S01</errorCode>", Post("<response><orderCode>O1</orderCode></response>"));
            // A digest made with a different key yields S02.
            Assert.Contains("<errorCode>S02</errorCode>", Post("WMS_CONSIGN_ORDER_NOTIFY", Content, WelrenixUtils.SignSdkRequest(Content, null, "other"), "SITE"));
            // No order items: the site's handle throws.
            Assert.Contains("<errorCode>S50</errorCode>", Post("<request><orderCode>O1</orderCode></request>"));
        }
    }
}
