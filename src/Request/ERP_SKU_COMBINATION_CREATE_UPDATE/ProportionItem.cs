/*
 * Holds one nullable integer proportion for ERP_SKU_COMBINATION_CREATE_UPDATE, where null leaves
 * the value unset rather than zero.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_SKU_COMBINATION_CREATE_UPDATE
{
  public class ProportionItem : WelrenixObject
  {
    public ProportionItem() { }

    /// <summary>
    /// 配比量
    /// </summary>
    public int? proportion { get; set; }
  }
}
