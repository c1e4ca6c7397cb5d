/*
 * Models the CUSTOMS_DECLARE_RESULT_CALLBACK_STD request body. It holds a business type and a list
 * of declaration results, is serialized under a "request" XML root, and is answered by
 * CustomsDeclareResultCallbackResponse.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.CUSTOMS_DECLARE_RESULT_CALLBACK_STD;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_DECLARE_RESULT_CALLBACK_STD
{
  [XmlRoot("request")]
  public class CustomsCrossBorderProcessedCallbackRequest : IWelrenixRequest<CustomsDeclareResultCallbackResponse>
  {
    public CustomsCrossBorderProcessedCallbackRequest() { }

    /// <summary>
    /// 业务类型：跨境订单是PAC_SKU_CROSS_BORDER
    /// </summary>
    public string businessType { get; set; }

    /// <summary>
    /// 回传报关结果list
    /// </summary>
    public List<CustomsCrossBorderProcessedCallbackResult> list { get; set; }

    public string GetApi()
    {
      return "CUSTOMS_DECLARE_RESULT_CALLBACK_STD";
    }

    public string getDataObjectId()
    {
      // Returns null, so this request supplies no data object id, unlike requests keyed on an
      // order code.
      return null;
    }

  }
}
