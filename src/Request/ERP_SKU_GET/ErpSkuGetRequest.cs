/*
 * Builds the XML body of an ERP_SKU_GET lookup: XmlRoot names the root element request, GetApi
 * supplies the call name, and the generic argument pairs it with ErpSkuGetResponse.
 */
using Welrenix.Api.Common;

using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.ERP_SKU_GET
{
    [XmlRoot("request")]
    public class ErpSkuGetRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.ERP_SKU_GET.ErpSkuGetResponse>
    {
        /// <summary>
        /// 商品信息维护
        /// </summary>
        /// <returns></returns>
        public string GetApi()
        {
            return "ERP_SKU_GET";
        }

        public string getDataObjectId()
        {
            // Unlike ErpSkuCreateRequest, which returns its itemCode, this lookup reports no data
            // object id.
            return null;
        }
        
        /// <summary>
        /// 业主
        /// </summary>
        public string ownerUserId
        {
            get;set;
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string itemId
        {
            get;set;
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string itemCode
        {
            get;set;
        }
    }
}
