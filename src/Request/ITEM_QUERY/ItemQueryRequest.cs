/*
 * Builds an ITEM_QUERY request that asks for items by a list of item codes under one owner TPID,
 * and is answered by ItemQueryResponse.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ITEM_QUERY;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.ITEM_QUERY
{
  [XmlRoot("request")]
  public class ItemQueryRequest : IWelrenixRequest<ItemQueryResponse>
  {
    public ItemQueryRequest() { }

    /// <summary>
    /// 货主TPID
    /// </summary>
    public long? providerTpId { get; set; }

    /// <summary>
    /// 商品编码列表
    /// </summary>
    public List<long?> itemIds { get; set; }

    public string GetApi()
    {
      return "ITEM_QUERY";
    }

    public string getDataObjectId()
    {
      // Returns null, since the query carries no single data object id.
      return null;
    }

  }
}
