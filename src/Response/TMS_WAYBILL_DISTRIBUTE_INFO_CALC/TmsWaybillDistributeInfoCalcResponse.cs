/*
 * Root reply for the response element in the nearest-sorting-center lookup, with a nullable
 * retryLater flag and a list of per-waybill Result entries.
 */
using System;
using System.Collections.Generic;
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_DISTRIBUTE_INFO_CALC
{
    /// <summary>
    /// 根据运单号找最近的分拣中心请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class TmsWaybillDistributeInfoCalcResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Boolean> _retryLater;
		
		/// <summary>
		/// Null when the element is absent, which is distinct from an explicit false.
		/// </summary>
		public Nullable<Boolean> retryLater {
		    get { return _retryLater; }
		    set { this._retryLater = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private List<Result> _resultList;
		
		/// <summary>
		/// 多运单情况下的运单和落地城市分拣中心信息
		/// </summary>
		public List<Result> resultList {
		    get { return _resultList; }
		    set { this._resultList = value; }
		}
    }
}
