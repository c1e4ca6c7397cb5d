/*
 * At application start, registers the consign order handler under WMS_CONSIGN_ORDER_NOTIFY,
 * together with the request type and the SecretKey read from appSettings.
 */
using System;
using System.Configuration;
using System.Web;
using Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY;
using Welrenix.Api.Util;

namespace PartnerSite
{
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            IfObjMappingBags.Put("WMS_CONSIGN_ORDER_NOTIFY", new ConsignOrderNotifyHandle
            {
                WelrenixRequestType = typeof(WmsConsignOrderNotifyRequest),
                SecretKey = ConfigurationManager.AppSettings["SecretKey"]
            });
        }
    }
}
