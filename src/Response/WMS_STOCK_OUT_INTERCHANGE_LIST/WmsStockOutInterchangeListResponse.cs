using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.WMS_STOCK_OUT_INTERCHANGE_LIST
{
    /// <summary>
    /// response-WMS_STOCK_OUT_INTERCHANGE_LIST response
    /// </summary>
    [XmlRoot("response")]
    public class WmsStockOutInterchangeListResponse : WelrenixResponse
    {
    }
}
