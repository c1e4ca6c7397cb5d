/*
 * Top-level reply for the postal EDI send call: the XmlRoot attribute maps a <response> root
 * element to this type. Its single property leads to ResponseItems, which in turn holds the
 * Response with the success flag and error details.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.AE_LOGISTICS_POSTAL_EDI_SEND;
namespace Welrenix.Api.Dataobject.Response.AE_LOGISTICS_POSTAL_EDI_SEND{
/// <summary>
/// AeEDISendResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class AeEDISendResponse : WelrenixResponse {

	/// <summary>
	/// 响应信息
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ResponseItems _responseItems;
	
	/// <summary>
	/// Reading the result takes two hops, through responseItems and then its response property, and
	/// either one can be null.
	/// </summary>
	public  ResponseItems responseItems{
	    get {return _responseItems; }
		set { _responseItems=value; }
	}
	
}

}
