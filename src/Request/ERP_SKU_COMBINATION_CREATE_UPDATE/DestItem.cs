/*
 * One destination item for ERP_SKU_COMBINATION_CREATE_UPDATE, holding only its item id as a
 * string.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_SKU_COMBINATION_CREATE_UPDATE
{
  public class DestItem : WelrenixObject
  {
    public DestItem() { }

    /// <summary>
    /// 商品编号
    /// </summary>
    public string itemId { get; set; }
  }
}
