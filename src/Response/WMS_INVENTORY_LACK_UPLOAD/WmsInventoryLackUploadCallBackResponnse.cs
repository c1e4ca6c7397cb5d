/*
 * Reply read from a response root, with only the inherited WelrenixResponse fields.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_LACK_UPLOAD
{
    [XmlRoot("response")]
    public class WmsInventoryLackUploadCallBackResponnse : WelrenixResponse
    {
    }
}
