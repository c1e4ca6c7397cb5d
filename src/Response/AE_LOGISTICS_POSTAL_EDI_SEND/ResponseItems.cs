/*
 * Middle layer between AeEDISendResponse and Response; it wraps one Response and nothing else, and
 * that Response is null until assigned.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.AE_LOGISTICS_POSTAL_EDI_SEND;
namespace Welrenix.Api.Dataobject.Response.AE_LOGISTICS_POSTAL_EDI_SEND{
/// <summary>
/// ResponseItems Data Structure.
/// </summary>
public class ResponseItems : WelrenixObject {

	/// <summary>
	/// 附加response属性
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Response _response;
	
	public  Response response{
	    get {return _response; }
		set { _response=value; }
	}
	
}

}
