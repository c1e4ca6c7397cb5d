namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_GET_BIG_SHOT_NOTIFY
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// tms.waybill.get.BigShot:获取播单信息-响应.
    /// </summary>
    [XmlRoot("response")]
    public class TmsWaybillGetBigShotNotifyResponse : WelrenixResponse
    {
        /// <summary>
        /// Gets or sets the sorting_info_list
        /// </summary>
        public List<WaybillBigShotAddress> sortingInfoList { get; set; }
    }
}
