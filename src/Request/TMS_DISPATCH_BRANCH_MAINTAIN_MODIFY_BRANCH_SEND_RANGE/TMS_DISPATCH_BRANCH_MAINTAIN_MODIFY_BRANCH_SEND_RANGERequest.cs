/*
 * Carries one branch delivery-range request: branch code and name, a coordinate-system number and
 * a list of range geometries. It serializes under a "request" XML root and reports a fixed API
 * name.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE
{
    /// <summary>
    /// TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE
    /// </summary>
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainModifyBranchSendRangeRequest : IWelrenixRequest<TmsDispatchBranchMaintainModifyBranchSendRangeResponse>
    {

        /// <summary>
        /// 网点编码
        /// </summary>
        public string branchCode { get; set; }

        /// <summary>
        /// 网点名称
        /// </summary>
        public string branchName { get; set; }

        /// <summary>
        /// 坐标体系 维护网点派送范围的坐标体系1：WGSL84；2：火星坐标（网格数据都是火星坐标时，对应的coordinate_system类型为2即可）
        /// </summary>
        public Nullable<int> coordinateSystem { get; set; }

        /// <summary>
        /// Each entry wraps one geometry string, so one request can carry several ranges for the
        /// same branch.
        /// </summary>
        public List<GeomsInfoReqDO> geomsInfoReqList { get; set; }

        public String GetApi()
        {
            return "TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE";
        }

        /// <summary>
        /// Returns null, so this request gives no per-object identifier, unlike requests that
        /// return a code field.
        /// </summary>
        public String getDataObjectId()
        {
            return null;
        }

    }

    public class GeomsInfoReqDO : WelrenixObject
    {
        /// <summary>
        /// 派送范围
        /// </summary>
        public string geoms { get; set; }

    }
}
