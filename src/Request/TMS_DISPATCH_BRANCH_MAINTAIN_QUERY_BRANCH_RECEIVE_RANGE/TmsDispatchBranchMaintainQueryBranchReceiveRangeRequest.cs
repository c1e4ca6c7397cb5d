/*
 * Describes the body of a query as an object that XmlSerializer can write, with a root element
 * named request. It carries a branch code, a branch name and an optional coordinate system, each
 * passed straight through to a hidden backing field. GetApi gives the fixed API name, and
 * getDataObjectId gives no identifier.
 */
namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_RECEIVE_RANGE
{
    using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_RECEIVE_RANGE;
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainQueryBranchReceiveRangeRequest : IWelrenixRequest<TmsDispatchBranchMaintainQueryBranchReceiveRangeResponse>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchCode_item;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchName_item;

        /// <summary>
        /// This is nullable, so a caller can leave the coordinate system unset. The value is stored
        /// as given, with no range check here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? coordinateSystem_item;

        public string branchCode
        {
            get
            {
                return this.branchCode_item;
            }
            set
            {
                this.branchCode_item = value;
            }
        }

        public string branchName
        {
            get
            {
                return this.branchName_item;
            }
            set
            {
                this.branchName_item = value;
            }
        }

        public int? coordinateSystem
        {
            get
            {
                return this.coordinateSystem_item;
            }
            set
            {
                this.coordinateSystem_item = value;
            }
        }

        public string GetApi()
        {
            return "TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_RECEIVE_RANGE";
        }

        /// <summary>
        /// Always returns null, whatever the fields hold, unlike the recharge request, which
        /// returns its uniqueCode.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }
}
