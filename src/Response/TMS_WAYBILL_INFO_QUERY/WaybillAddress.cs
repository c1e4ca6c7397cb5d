/*
 * Sender address block of the waybill info query reply, kept as a region hierarchy from province
 * through city and area down to town. Each level has a display name and a numeric code, and there
 * is also a free-text detail address and the sender's id. Names and codes are separate properties
 * with no link enforced between them. A name and a code at the same level can therefore disagree,
 * or one can be set without the other.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY{
/// <summary>
/// WaybillAddress Data Structure.
/// </summary>
public class WaybillAddress : WelrenixObject {

	/// <summary>
	/// 发件人id
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _sellerId;
	
	/// <summary>
	/// Every id and code here is a nullable long, so an unset value stays null rather than becoming
	/// 0. Being numbers, codes cannot keep leading zeros.
	/// </summary>
	public  long? sellerId{
	    get {return _sellerId; }
		set { _sellerId=value; }
	}
	
	/// <summary>
	/// 发件人省
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _provinceName;
	
	public  string provinceName{
	    get {return _provinceName; }
		set { _provinceName=value; }
	}
	
	/// <summary>
	/// 发件人省code
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _provinceCode;
	
	public  long? provinceCode{
	    get {return _provinceCode; }
		set { _provinceCode=value; }
	}
	
	/// <summary>
	/// 发件人市
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _cityName;
	
	public  string cityName{
	    get {return _cityName; }
		set { _cityName=value; }
	}
	
	/// <summary>
	/// 发件人市code
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _cityCode;
	
	public  long? cityCode{
	    get {return _cityCode; }
		set { _cityCode=value; }
	}
	
	/// <summary>
	/// 发件人区
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _areaName;
	
	public  string areaName{
	    get {return _areaName; }
		set { _areaName=value; }
	}
	
	/// <summary>
	/// 发件人区code
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _areaCode;
	
	public  long? areaCode{
	    get {return _areaCode; }
		set { _areaCode=value; }
	}
	
	/// <summary>
	/// 发件人街道
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _townName;
	
	public  string townName{
	    get {return _townName; }
		set { _townName=value; }
	}
	
	/// <summary>
	/// 发件人街道code
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _townCode;
	
	/// <summary>
	/// Town is the finest region level held as name and code; anything below it lives only in
	/// detailAddress as plain text.
	/// </summary>
	public  long? townCode{
	    get {return _townCode; }
		set { _townCode=value; }
	}
	
	/// <summary>
	/// 发件人详细地址
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _detailAddress;
	
	public  string detailAddress{
	    get {return _detailAddress; }
		set { _detailAddress=value; }
	}
	
}

}
