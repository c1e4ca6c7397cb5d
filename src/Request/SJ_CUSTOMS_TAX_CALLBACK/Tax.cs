/*
 * Describes one entry in the customs tax callback's taxes list: an order id, the returned tax
 * amount and time, a status code and message, and a supervision-mode code. Values are stored
 * exactly as given, with no checks.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Request.SJ_CUSTOMS_TAX_CALLBACK;

namespace Welrenix.Api.Dataobject.Request.SJ_CUSTOMS_TAX_CALLBACK
{
    /// <summary>
    /// Both taxStausCode and isTax hold their numeric codes as strings, so compare them against
    /// text such as "0", not the integer 0. A taxTime in its yyyyMMddHHmmss form is always 14
    /// characters long.
    /// </summary>
    public class Tax : WelrenixObject
    {
        /// <summary>
        /// 商家自定义单号，长度1~50，可供用户自主定义内容，内容不能为空字符串或全空格
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string merchantOrderId { get; set; }

        /// <summary>
        /// 本次回传关税，为空则表示当前关税未确认
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public System.Nullable<double> postTax { get; set; }

        /// <summary>
        /// 本次回传关税时间，yyyyMMddHHmmss，为空则表示当前关税未确认
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string taxTime { get; set; }

        /// <summary>
        /// 状态码。0：待预处理、1：预处理成功、2：预处理失败、3：已申报、4：申报失败、5：海关放行、6：海关关闭、7：重新生成清单，状态为非0时可拿到关税，预处理失败(2)、申报失败(4)、海关关闭(6)时，监管方式字段不会有数据
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string taxStausCode { get; set; }

        /// <summary>
        /// 状态信息，预处理失败时的原因
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string taxStausMsg { get; set; }

        /// <summary>
        /// 监管方式，0：出国内，1:出综保，2：出保税，3：出保税仓（封条模式）,4:出保税仓（卡口模式）,5:出一般，6：转关出口，9：其他
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string isTax { get; set; }
    }
}
