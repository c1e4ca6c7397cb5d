/*
 * Top-level reply for the address-recovery coordinate call, mapped from a <response> root element.
 * All result data sits in the one nested AddressRecoveryCoordinateRes, which stays null until
 * assigned.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_ADDRESS_RECOVERY_COORD;
namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_ADDRESS_RECOVERY_COORD{
/// <summary>
/// TmsDispatchAddressRecoveryCoordResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class TmsDispatchAddressRecoveryCoordResponse : WelrenixResponse {

	/// <summary>
	/// 其他信息
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private AddressRecoveryCoordinateRes _addressRecoveryCoordinateRes;
	
	public  AddressRecoveryCoordinateRes addressRecoveryCoordinateRes{
	    get {return _addressRecoveryCoordinateRes; }
		set { _addressRecoveryCoordinateRes=value; }
	}
	
}

}
