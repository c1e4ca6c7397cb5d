using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_DECLARE_RESULT_CALLBACK_STD
{
  /// <summary>
  /// The lower-case class name is kept as written; the result value is a plain string, so values
  /// other than the three listed are not rejected here.
  /// </summary>
  public class resultList : WelrenixObject
  {
    public resultList() { }

    /// <summary>
    /// 回调结果 示例值: RECTIFICATION 有三种值：
    ///BC_REJECT
    ///TAX_NO_NEED
    ///RECTIFICATION
    /// </summary>
    public string resultInfo { get; set; }
  }
}
