namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_RECEIVE_RANGE
{
    using Welrenix.Api.Common;

    /// <summary>
    /// BranchDo的摘要说明
    /// </summary>
    public class BranchDO : WelrenixObject
    {
        /// <summary>
        ///网点编码
        /// </summary>
        public string branchCode { get; set; }
        /// <summary>
        ///网点名称
        /// </summary>
        public string branchName { get; set; }
    }

    /// <summary>
    ///包含网点信息 
    /// </summary>
    public class GeomsInfoResDO : WelrenixObject
    {
        /// <summary>
        ///网点范围
        /// </summary>
        public string geoms { get; set; }
    }



}
