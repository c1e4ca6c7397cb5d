/*
 * Carries one customs tax callback for a single business number. It holds the company record code,
 * the tax amount, whether declaration is needed and the goods form number, and is sent under the
 * API name CUSTOMS_TAX_CALLBACK_STD.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.CUSTOMS_DECLARE_RESULT_CALLBACK_STD;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_TAX_CALLBACK_STD
{
  /// <summary>
  /// The response type comes from the CUSTOMS_DECLARE_RESULT_CALLBACK_STD namespace and is the same
  /// one that request uses.
  /// </summary>
  [XmlRoot("request")]
  public class CustomsTaxCallbackRequest : IWelrenixRequest<CustomsDeclareResultCallbackResponse>
  {
    public CustomsTaxCallbackRequest() { }

    /// <summary>
    /// 业务类型：跨境订单是PAC_SKU_CROSS_BORDER
    /// </summary>
    public string businessType { get; set; }

    /// <summary>
    /// 货品所属公司备案号，对应singleOrder的companyCode
    /// </summary>
    public string companyCode { get; set; }

    /// <summary>
    /// 跨境订单业务关联单号，源单的关联单号:如果有跨境订单：则orderCode，否则关联退供单：supplierCode
    /// </summary>
    public string businessNo { get; set; }

    /// <summary>
    /// 行邮税额，自然数。如果报文为0，则认为税费为0；如果不返回这个参数或返回空：相当于默认金额不准确
    /// </summary>
    public double? taxAmount { get; set; }

    /// <summary>
    /// 是否需要抓单报关——alwaysNeedDeclare：true,false直接返回
    /// </summary>
    public string isNeed { get; set; }

    /// <summary>
    /// 物品类快件分配的物品表单编号
    /// </summary>
    public string personalGoodsFormNo { get; set; }

    public string GetApi()
    {
      return "CUSTOMS_TAX_CALLBACK_STD";
    }

    public string getDataObjectId()
    {
      // Supplies no data object id and returns null even when businessNo is set.
      return null;
    }

  }
}
