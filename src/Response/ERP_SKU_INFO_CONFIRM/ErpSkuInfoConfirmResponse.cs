using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.ERP_SKU_INFO_CONFIRM
{
    /// <summary>
    /// SKU信息更新请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class ErpSkuInfoConfirmResponse : WelrenixResponse
    {
    }
}
