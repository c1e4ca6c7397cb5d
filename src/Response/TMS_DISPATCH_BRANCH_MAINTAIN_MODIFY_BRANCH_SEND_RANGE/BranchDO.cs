/*
 * Serializable data objects used as list entries by the modify-branch-send-range reply, each
 * exposing only plain string properties.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE
{
    /// <summary>
    /// One entry of geomsInfoResList; geoms stays raw text and is not parsed into coordinates here.
    /// </summary>
    [Serializable]
    public class GeomsInfoResDO : WelrenixObject
    {
        /// <summary>
        /// 公司631的经纬度
        /// </summary>
        public string geoms { get; set; }

    }

    /// <summary>
    /// One entry of branchList, naming a branch by code and name.
    /// </summary>
    [Serializable]
    public class BranchDO : WelrenixObject
    {
        /// <summary>
        /// 公司631的公司编号
        /// </summary>
        public string branchCode { get; set; }

        /// <summary>
        /// 公司631的公司名称
        /// </summary>
        public string branchName { get; set; }

    }
}
