/*
 * Wraps a list of address entries as the request for a send-branch lookup, with "request" as the
 * root element name when serialized. GetApi returns the fixed operation name.
 */
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_FIND_SEND_BRANCH
{
 //auto-generated

/*
 * 系统级输入参数 无需开发者关注
 */
[System.Xml.Serialization.XmlRootAttribute("request")]
    public class TmsDispatchFindSendBranchRequest : Welrenix.Api.Common.IWelrenixRequest<Welrenix.Api.Dataobject.Response.TMS_DISPATCH_FIND_SEND_BRANCH.TmsDispatchFindSendBranchResponse>{   
        private List<AddressReqDO> _addressReqList;

        public TmsDispatchFindSendBranchRequest(){
        }
        /**
         * 地址集合
         */
        public List<AddressReqDO> addressReqList
        {
            get { return this._addressReqList; }
            set { this._addressReqList = value; }
        }
        public string GetApi()
        {
            return "TMS_DISPATCH_FIND_SEND_BRANCH";
        }

        public string getDataObjectId()
        {
            // Always returns null. No single item identifies this request, unlike the SKU request,
            // which returns its itemId.
            return null;
        }
    }
}
