/*
 * Carries the fields of a cancel-order notification as strings and implements
 * IWelrenixRequest<HyCancelOrderNotifyResponse>, which ties this request type to its response
 * type. Setters store values unchecked. GetApi supplies a fixed API name and getDataObjectId picks
 * logisticID as the identifier.
 */
using Welrenix.Api;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.HY_CANCEL_ORDER_NOTIFY;
using System.Diagnostics;


namespace Welrenix.Api.Dataobject.Request.HY_CANCEL_ORDER_NOTIFY
{
 /// <summary>
 /// XmlRoot makes "request" the root element name when XmlSerializer writes or reads this class.
 /// </summary>
 [XmlRoot("request")]
 public class HyCancelOrderNotifyRequest :IWelrenixRequest<HyCancelOrderNotifyResponse>
 {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkg; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkh; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gki; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkj; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkk; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkl; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkm; 
      	public HyCancelOrderNotifyRequest(){}
			

	  public string gmtCancel
	  {
		get
		{
			return this.gkg;
		}
		set
		{
			this.gkg = value;
		}
		
	}
	  public string logisticCompanyID
	  {
		get
		{
			return this.gkh;
		}
		set
		{
			this.gkh = value;
		}
		
	}
	  public string logisticID
	  {
		get
		{
			return this.gki;
		}
		set
		{
			this.gki = value;
		}
		
	}
	  public string remark
	  {
		get
		{
			return this.gkj;
		}
		set
		{
			this.gkj = value;
		}
		
	}
	  public string serviceType
	  {
		get
		{
			return this.gkk;
		}
		set
		{
			this.gkk = value;
		}
		
	}
	  /// <summary>
	  /// Unlike OrderItem.extendFields, this is a single string rather than a dictionary; any
	  /// structure inside it is left to the caller.
	  /// </summary>
	  public string extendFields
	  {
		get
		{
			return this.gkl;
		}
		set
		{
			this.gkl = value;
		}
		
	}
	  public string extendParam
	  {
		get
		{
			return this.gkm;
		}
		set
		{
			this.gkm = value;
		}
		
	}
	/// <summary>
	/// Returns the same constant for every instance, whatever its field values.
	/// </summary>
	public string GetApi()
	{
		return "HY_CANCEL_ORDER_NOTIFY";
	}

    /// <summary>
    /// Returns logisticID as the object's identifier, so it is null until logisticID is set.
    /// </summary>
    public string getDataObjectId()
    {
        return this.logisticID;
    }
  }
}
