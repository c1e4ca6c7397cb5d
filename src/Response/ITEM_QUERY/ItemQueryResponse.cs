/*
 * Reply read from a response root, adding no fields of its own.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ITEM_QUERY
{
    [XmlRoot("response")]
    public class ItemQueryResponse : WelrenixResponse
    {
    }
}
