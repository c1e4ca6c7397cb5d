using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.WMS_SKU_COMBINATION_CREATE_UPDATE
{
    /// <summary>
    /// No fields of its own: everything the reply carries comes from WelrenixResponse.
    /// </summary>
    [XmlRoot("response")]
    public class WmsSkuCombinationCreateUpdateResponse : WelrenixResponse
    {
    }
}
