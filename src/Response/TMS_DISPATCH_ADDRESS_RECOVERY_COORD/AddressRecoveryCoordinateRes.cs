/*
 * Payload of the address-recovery coordinate reply, held by
 * TmsDispatchAddressRecoveryCoordResponse. It carries a restored address, the branch it belongs to
 * by code and name, and a latitude/longitude pair with the coordinate system they are given in.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_ADDRESS_RECOVERY_COORD{
/// <summary>
/// AddressRecoveryCoordinateRes Data Structure.
/// </summary>
public class AddressRecoveryCoordinateRes : WelrenixObject {

	/// <summary>
	/// 还原后地址
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _address;
	
	public  string address{
	    get {return _address; }
		set { _address=value; }
	}
	
	/// <summary>
	/// 网点编码
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _branchCode;
	
	public  string branchCode{
	    get {return _branchCode; }
		set { _branchCode=value; }
	}
	
	/// <summary>
	/// 网点名称
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _branchName;
	
	public  string branchName{
	    get {return _branchName; }
		set { _branchName=value; }
	}
	
	/// <summary>
	/// 纬度
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _latitude;
	
	/// <summary>
	/// Latitude and longitude are strings, so parsing them into numbers, and handling empty or
	/// malformed text, falls to the code that reads them.
	/// </summary>
	public  string latitude{
	    get {return _latitude; }
		set { _latitude=value; }
	}
	
	/// <summary>
	/// 经度
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _longitude;
	
	public  string longitude{
	    get {return _longitude; }
		set { _longitude=value; }
	}
	
	/// <summary>
	/// 坐标系
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _coordinateSystem;
	
	/// <summary>
	/// Only a nullable int is stored, and no meaning is given to its values here; null leaves the
	/// system of the coordinates unstated.
	/// </summary>
	public  int? coordinateSystem{
	    get {return _coordinateSystem; }
		set { _coordinateSystem=value; }
	}
	
}

}
