/*
 * Reply to miaoxi.qimen.standard. It maps to the response root element, holds a single order code
 * string, and leaves it null when the reply has none.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.MIAOXI_QIMEN_STANDARD
{
///<summary>
///TOP API: miaoxi.qimen.standard response.
///</summary>
[XmlRoot("response")]
public class MiaoxiQimenStandardResponse : WelrenixResponse {

	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private string _orderCode;
		
	public string orderCode {
		get { return this._orderCode; }
		set { this._orderCode = value; }
	}
}
}
