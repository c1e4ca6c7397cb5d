using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_OUT_ORDER_CONFIRM
{
    /// <summary>
    /// packageInfos – PackageInfo
    /// </summary>
	public class PackageInfo : WelrenixObject
    {
        /// <summary>
        /// 物流编码
        /// </summary>
        public string tmsCode { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string tmsOrderCode { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string packageCode { get; set; }
        /// <summary>
        /// 毛重,单位/克
        /// </summary>
        public int? packageWeight { get; set; }
        /// <summary>
        /// 长度,单位/毫米
        /// </summary>
        public int? packageLength { get; set; }
        /// <summary>
        /// 宽度，单位/毫米
        /// </summary>
        public int? packageWidth { get; set; }
        /// <summary>
        /// 高度,单位/毫米
        /// </summary>
        public int? packageHeight { get; set; }
        /// <summary>
        /// The items packed into this box; the class name PackageItem is defined elsewhere, and the
        /// list may be null for an empty box.
        /// </summary>
        public List<PackageItem> packageItemItems { get; set; }
	}
}
