/*
 * Reply read from a response root, with only the inherited WelrenixResponse fields.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_SUBSCRIPTION_NOTIFY
{
    [XmlRoot("response")]
    public class WmsSubscriptionNotifyResponse : WelrenixResponse
    {
    }
}
