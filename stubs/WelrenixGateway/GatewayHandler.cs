// Stand-in for the platform's message gateway, which can't be had: it checks the sender's digest, saves
// uploaded files, forwards the message to the receiving partner (re-signed with that partner's key) and
// relays the partner's reply. Partners are listed in partners.txt beside this file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Text;
using System.Web;
using Welrenix.Api.Util;

namespace WelrenixGateway
{
    public class GatewayHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            HttpRequest request = context.Request;
            string msgType = request.Form["msg_type"];
            string content = request.Form["logistics_interface"];
            string digest = request.Form["data_digest"];
            string fromCode = request.Form["logistics_provider_id"];
            string toCode = request.Form["to_code"];
            if (new[] { msgType, content, digest, fromCode }.Any(String.IsNullOrEmpty))
            {
                Fail(context, "G01", "msg_type, logistics_interface, data_digest and logistics_provider_id are required");
                return;
            }
            // Each partner: code, secret key, url, message types.
            List<string[]> partners = File.ReadAllLines(context.Server.MapPath("~/partners.txt"))
                .Select(line => line.Split('#')[0].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                .Where(fields => fields.Length >= 2).ToList();
            string[] sender = partners.FirstOrDefault(p => p[0] == fromCode);
            if (sender == null)
            {
                Fail(context, "G02", "unknown sender: " + fromCode);
                return;
            }
            if (WelrenixUtils.SignSdkRequest(content, null, sender[1]) != digest)
            {
                Fail(context, "G03", "data_digest does not match the sender's key");
                return;
            }
            string[] receiver = toCode != null ? partners.FirstOrDefault(p => p[0] == toCode) : partners.FirstOrDefault(p => p.Skip(3).Contains(msgType));
            if (receiver == null || receiver.Length < 3)
            {
                Fail(context, "G04", "no receiver with a url for to_code=" + toCode + ", msg_type=" + msgType);
                return;
            }
            string msgId = Guid.NewGuid().ToString("N");
            for (int i = 0; i < request.Files.Count; i++)
            {
                string folder = context.Server.MapPath("~/uploads/" + msgId);
                Directory.CreateDirectory(folder);
                request.Files[i].SaveAs(Path.Combine(folder, Path.GetFileName(request.Files.AllKeys[i])));
            }
            IDictionary<string, string> forward = new Dictionary<string, string>
            {
                { "msg_type", msgType }, { "logistics_interface", content }, { "data_digest", WelrenixUtils.SignSdkRequest(content, null, receiver[1]) },
                { "partner_code", receiver[0] }, { "from_code", sender[0] }, { "msg_id", msgId }
            };
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    string form = String.Join("&", forward.Select(f => f.Key + "=" + WebUtility.UrlEncode(f.Value)));
                    HttpContent body = new StringContent(form, Encoding.UTF8, "application/x-www-form-urlencoded");
                    context.Response.Write(client.PostAsync(receiver[2], body).Result.Content.ReadAsStringAsync().Result);
                }
            }
            catch (Exception e)
            {
                Fail(context, "G05", "receiver " + receiver[0] + " did not answer: " + e.GetBaseException().Message);
            }
        }

        private static void Fail(HttpContext context, string errorCode, string errorMsg)
        {
            context.Response.Write("<response><success>false</success><errorCode>" + errorCode + "</errorCode><errorMsg>"
                + SecurityElement.Escape(errorMsg) + "</errorMsg></response>");
        }
    }
}
