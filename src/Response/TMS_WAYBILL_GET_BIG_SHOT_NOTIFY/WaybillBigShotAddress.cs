namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_GET_BIG_SHOT_NOTIFY
{
    using Welrenix.Api.Common;

    /// <summary>
    /// 播单
    /// </summary>
	public class WaybillBigShotAddress : WelrenixObject
    {
        /// <summary>
        /// mailNo
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// packName
        /// </summary>
        public string packName { get; set; }
        /// <summary>
        /// packCode
        /// </summary>
        public string packCode { get; set; }
        /// <summary>
        /// markName
        /// </summary>
        public string markName { get; set; }
        /// <summary>
        /// markCode
        /// </summary>
        public string markCode { get; set; }
        /// <summary>
        /// sendBranchCode
        /// </summary>
        public string sendBranchCode { get; set; }
        /// <summary>
        /// sendBranchName
        /// </summary>
        public string sendBranchName { get; set; }
        /// <summary>
        /// receiveBranchCode
        /// </summary>
        public string receiveBranchCode { get; set; }
        /// <summary>
        /// receiveBranchName
        /// </summary>
        public string receiveBranchName { get; set; }
    }
}
