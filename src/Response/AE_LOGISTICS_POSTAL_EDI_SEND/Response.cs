/*
 * Holds the result record reached through AeEDISendResponse.responseItems.response: a nullable
 * success flag plus an error code and an error message as plain strings.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.AE_LOGISTICS_POSTAL_EDI_SEND;
namespace Welrenix.Api.Dataobject.Response.AE_LOGISTICS_POSTAL_EDI_SEND{
/// <summary>
/// Response Data Structure.
/// </summary>
public class Response : WelrenixObject {

	/// <summary>
	/// 处理结果
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool? _success;
	
	/// <summary>
	/// Nullable, so an unset flag stays null instead of defaulting to false; check HasValue before
	/// reading Value.
	/// </summary>
	public  bool? success{
	    get {return _success; }
		set { _success=value; }
	}
	
	/// <summary>
	/// 错误码
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _errorCode;
	
	/// <summary>
	/// Each backing field is hidden from the debugger, so only the property shows when an instance
	/// is inspected.
	/// </summary>
	public  string errorCode{
	    get {return _errorCode; }
		set { _errorCode=value; }
	}
	
	/// <summary>
	/// 错误详细描述
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _errorMsg;
	
	public  string errorMsg{
	    get {return _errorMsg; }
		set { _errorMsg=value; }
	}
	
}

}
