/*
 * One additional service in the waybill info query reply: a service code plus a list of
 * ServiceAttribute entries.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY{
/// <summary>
/// AdditionalService Data Structure.
/// </summary>
public class AdditionalService : WelrenixObject {

	/// <summary>
	/// 编码
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _code;
	
	public  string code{
	    get {return _code; }
		set { _code=value; }
	}
	
	/// <summary>
	/// 服务属性列表
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<ServiceAttribute> _serviceAttributeList;
	
	/// <summary>
	/// The class never creates the list, so it is null until assigned; check for null before
	/// iterating.
	/// </summary>
	public  List<ServiceAttribute> serviceAttributeList{
	    get {return _serviceAttributeList; }
		set { _serviceAttributeList=value; }
	}
	
}

}
