/*
 * Root reply for the response element in the send-branch lookup, holding one AddressResDO per
 * address result.
 */
using System.Collections.Generic;
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_FIND_SEND_BRANCH
{
    /// <summary>
    /// 根据发件方的城市地址与收件分拣中心计算被委托方，分拣中心选单（分拣中心与发件方城市要存在物理对应关系）请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class TmsDispatchFindSendBranchResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private List<AddressResDO> _addressResList;
		
		/// <summary>
		/// Null if no list element arrives; with XmlSerializer defaults, items are read from
		/// AddressResDO elements inside addressResList.
		/// </summary>
		public List<AddressResDO> addressResList {
		    get { return _addressResList; }
		    set { this._addressResList = value; }
		}
    }
}
