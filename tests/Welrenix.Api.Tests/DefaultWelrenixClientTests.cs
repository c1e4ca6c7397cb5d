/*
 * Tests the client against a throwaway local HTTP listener that plays the platform. Each test
 * starts the listener on a free loopback port, lets the client post to it, answers with a canned
 * XML reply and then inspects what arrived. Form-encoded posts are parsed back into fields, and
 * multipart posts are split on their boundary by hand. A recording logger captures what the client
 * logs on a failed connection and on a reply that reports failure.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.FILE_TEST;
using Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY;
using Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER;
using Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_NOTIFY;
using Welrenix.Api.Util;
using Xunit;

namespace Welrenix.Api.Tests
{
    /// <summary>
    /// Stores each log call as its level word followed by the message, so tests can check both the
    /// level and the text, in the order they were logged.
    /// </summary>
    public class RecordingLogger : IWelrenixLogger
    {
        public List<string> Lines = new List<string>();
        public void Error(string message) { Lines.Add("Error " + message); }
        public void Warn(string message) { Lines.Add("Warn " + message); }
        public void Info(string message) { Lines.Add("Info " + message); }
    }

    public class DefaultWelrenixClientTests
    {
        /// <summary>
        /// Binding to port 0 lets the OS pick an unused port. The listener is stopped at once, so
        /// the number can then be taken by an HttpListener or left unbound as a port where
        /// connections are refused.
        /// </summary>
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Plays the platform for one POST: answers reply and hands back the content type and body.
        /// </summary>
        private static Tuple<string, byte[]> Exchange(string reply, Action<string> send)
        {
            string url = "http://127.0.0.1:" + FreePort() + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            // The listener is started before send runs, so the client's request finds something
            // listening.
            listener.Start();
            try
            {
                // The server side runs on another task because GetContext blocks until the
                // client's request arrives, while send runs on this thread. served.Result then
                // waits for that single exchange to finish.
                Task<Tuple<string, byte[]>> served = Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    MemoryStream body = new MemoryStream();
                    // The whole request body is read before the reply is written.
                    context.Request.InputStream.CopyTo(body);
                    byte[] answer = Encoding.UTF8.GetBytes(reply);
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                    return Tuple.Create(context.Request.ContentType, body.ToArray());
                });
                send(url);
                return served.Result;
            }
            finally
            {
                // Closing in finally frees the prefix even when send or the server task throws.
                listener.Close();
            }
        }

        private static NameValueCollection Form(Tuple<string, byte[]> posted)
        {
            // StartsWith is used because the header may carry a charset after the media type.
            Assert.StartsWith("application/x-www-form-urlencoded", posted.Item1);
            return HttpUtility.ParseQueryString(Encoding.UTF8.GetString(posted.Item2));
        }

        [Fact]
        public void SendPostsSignedFormAndReturnsTypedReply()
        {
            WmsConsignOrderNotifyRequest request = new WmsConsignOrderNotifyRequest
            {
                orderCode = "O1",
                orderItemList = new List<WmsConsignOrderItem> { new WmsConsignOrderItem { itemId = "I1", itemQuantity = 2 } }
            };
            WmsConsignOrderNotifyResponse response = null;
            NameValueCollection form = Form(Exchange(
                "<response><success>true</success><orderCode>O1</orderCode><consignOrderList><ConsignOrder><consignOrderItmeList>"
                + "<ConsignOrderItem><itemId>I1</itemId><itemQuantity>2</itemQuantity></ConsignOrderItem></consignOrderItmeList></ConsignOrder></consignOrderList></response>",
                url => response = new DefaultWelrenixClient(url, "secret").Send(request, "FROM", "TO")));

            Assert.Equal("WMS_CONSIGN_ORDER_NOTIFY", form["msg_type"]);
            Assert.Equal("FROM", form["logistics_provider_id"]);
            Assert.Equal("TO", form["to_code"]);
            // The digest must equal the SDK signature of the posted logistics_interface text,
            // computed with the same secret and a null second argument.
            Assert.Equal(WelrenixUtils.SignSdkRequest(form["logistics_interface"], null, "secret"), form["data_digest"]);
            // Reading the posted XML back into the request type shows the item list survived
            // serialization.
            WmsConsignOrderNotifyRequest sent = (WmsConsignOrderNotifyRequest)SerializeHelper.DesrializeByRef(form["logistics_interface"], typeof(WmsConsignOrderNotifyRequest));
            Assert.Equal("I1", sent.orderItemList.Single().itemId);
            Assert.True(response.Success);
            Assert.Equal("O1", response.orderCode);
            Assert.Equal(2, response.consignOrderList.Single().consignOrderItmeList.Single().itemQuantity);
        }

        [Fact]
        public void UploadSendsFilesAsMultipartParts()
        {
            FileTestRequest request = new FileTestRequest { name = "N", photo = new WelrenixFileItem("p.jpg", new byte[] { 0, 200, 13, 10, 45 }) };
            Tuple<string, byte[]> posted = Exchange("<response><success>true</success></response>",
                url => Assert.True(new DefaultWelrenixClient(url, "secret").Send(request, "FROM").Success));

            Assert.StartsWith("multipart/form-data", posted.Item1);
            // The boundary is the header text after "boundary=", with quotes trimmed in case it is
            // quoted.
            string boundary = posted.Item1.Split(new[] { "boundary=" }, StringSplitOptions.None)[1].Trim('"');
            // Latin-1 maps every byte to one character and back unchanged. That lets the body be
            // split as a string while the file part can still be compared byte for byte.
            Encoding latin1 = Encoding.GetEncoding(28591);
            Dictionary<string, string> parts = new Dictionary<string, string>();
            // Splitting on "--" plus the boundary leaves the preamble and the closing "--" tail as
            // pieces without "name=", and the filter drops them.
            foreach (string part in latin1.GetString(posted.Item2).Split(new[] { "--" + boundary }, StringSplitOptions.None).Where(p => p.Contains("name=")))
            {
                int split = part.IndexOf("\r\n\r\n");
                string headers = part.Substring(0, split);
                // After the first "name=" comes the quoted field name, and splitting on quote or
                // semicolon puts it at index 1. For example, "photo"; filename="p.jpg" gives
                // photo.
                string name = headers.Split(new[] { "name=" }, StringSplitOptions.None)[1].Split('"', ';')[1];
                parts[name + (headers.Contains("filename=\"p.jpg\"") ? "@p.jpg" : "")] = part.Substring(split + 4, part.Length - split - 6);
            }
            Assert.Equal(new byte[] { 0, 200, 13, 10, 45 }, latin1.GetBytes(parts["photo@p.jpg"]));
            Assert.Equal("FILE_TEST", parts["msg_type"]);
            Assert.Equal("FROM", parts["logistics_provider_id"]);
            Assert.Contains("<name>N</name>", parts["logistics_interface"]);
            // No part named idPhoto is sent, and because Send got no target code there is no
            // to_code part.
            Assert.False(parts.ContainsKey("idPhoto") || parts.ContainsKey("to_code"));
        }

        [Fact]
        public void FailuresAreLoggedAndThrownOrWarned()
        {
            RecordingLogger logger = new RecordingLogger();
            // Nothing listens on this port, so the client's connection fails.
            string closed = "http://127.0.0.1:" + FreePort() + "/";
            WelrenixException e = Assert.Throws<WelrenixException>(() => new DefaultWelrenixClient(closed, "k", logger).Send(new WmsConsignOrderNotifyRequest(), "FROM"));
            // A transport failure surfaces as a WelrenixException carrying the cause as its inner
            // exception, and the last line logged is an Error.
            Assert.NotNull(e.InnerException);
            Assert.StartsWith("Error", logger.Lines.Last());

            logger.Lines.Clear();
            WmsConsignOrderNotifyResponse response = null;
            NameValueCollection form = Form(Exchange("<response><success>false</success><errorCode>S02</errorCode><errorMsg>bad</errorMsg></response>",
                url => response = new DefaultWelrenixClient(url, "k", logger).Send(new WmsConsignOrderNotifyRequest(), "FROM")));
            // Without a target code, to_code is left out of the form entirely rather than sent
            // empty.
            Assert.Null(form["to_code"]);
            Assert.Equal("S02", response.ErrorCode);
            // A reply with success false is returned, not thrown. The logger gets an Info line
            // first and then a Warn line holding the error code and the message.
            Assert.StartsWith("Info", logger.Lines[0]);
            Assert.Contains("Warn", logger.Lines[1]);
            Assert.Contains("S02", logger.Lines[1]);
            Assert.Contains("bad", logger.Lines[1]);
        }
    }
}
