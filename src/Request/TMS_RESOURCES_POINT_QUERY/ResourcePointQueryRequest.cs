/*
 * Builds a query for a logistics branch point, keyed by a company resource code and a branch
 * resource code. GetApi returns the fixed name TMS_RESOURCES_POINT_QUERY, and getDataObjectId
 * returns the branch code. The generic argument ties the request to ResourcePointQueryResponse,
 * and XmlRoot names the root element "request".
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_RESOURCES_POINT_QUERY
{
    /// <summary>
    /// 网点信息查询
    /// </summary>
    [XmlRootAttribute("request")]
    public class ResourcePointQueryRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.TMS_RESOURCES_POINT_QUERY.ResourcePointQueryResponse>
    {
        /// <summary>
        /// 物流公司资源编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyCode;

        /// <summary>
        /// 物流公司资源编码
        /// </summary>
        public string companyCode
        {
            // The company code is stored as given; nothing here requires it to be set before the
            // branch code.
            get { return this._companyCode; }
            set { this._companyCode = value; }
        }

        /// <summary>
        /// 网点资源编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchCode;

        /// <summary>
        /// 网点资源编码
        /// </summary>
        public string branchCode
        {
            get { return this._branchCode; }
            set { this._branchCode = value; }
        }



        #region IRequest implementation 
        public string GetApi()
        {
            return "TMS_RESOURCES_POINT_QUERY";
        }

        /// <summary>
        /// Uses branchCode rather than companyCode as the data object id, so two branches of one
        /// company give different ids.
        /// </summary>
        public string getDataObjectId()
        {
            return this.branchCode;
        }

        #endregion
    }
}
