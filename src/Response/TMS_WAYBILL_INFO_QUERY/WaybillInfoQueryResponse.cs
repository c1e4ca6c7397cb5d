/*
 * Top-level reply for the waybill info query, mapped from a <response> root element. It carries a
 * remark string and a list of WaybillQueryInfo records.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY;
namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY{
/// <summary>
/// WaybillInfoQueryResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class WaybillInfoQueryResponse : WelrenixResponse {

	/// <summary>
	/// 错误提示
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _remark;
	
	public  string remark{
	    get {return _remark; }
		set { _remark=value; }
	}
	
	/// <summary>
	/// 返回的运单信息列表
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<WaybillQueryInfo> _waybillQueryInfoList;
	
	/// <summary>
	/// Null until assigned; a null list and an empty list are different states, so readers must
	/// handle both.
	/// </summary>
	public  List<WaybillQueryInfo> waybillQueryInfoList{
	    get {return _waybillQueryInfoList; }
		set { _waybillQueryInfoList=value; }
	}
	
}

}
