/*
 * Attachment entry in the waybill info query reply, with a name and a count; count is a nullable
 * long, so an unset count stays null instead of reading as zero.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY{
/// <summary>
/// SpecialItem Data Structure.
/// </summary>
public class SpecialItem : WelrenixObject {

	/// <summary>
	/// 服务属性附件名
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;
	
	public  string name{
	    get {return _name; }
		set { _name=value; }
	}
	
	/// <summary>
	/// 附件数量
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _count;
	
	public  long? count{
	    get {return _count; }
		set { _count=value; }
	}
	
}

}
