/*
 * Reply read from a response root, adding no fields to those inherited from WelrenixResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.CUSTOMS_DECLARE_GOODS_CALLBACK_STD
{
    [XmlRoot("response")]
    public class CustomsCrossBorderPersonalGoodsCallbackResponse : WelrenixResponse
    {
    }
}
