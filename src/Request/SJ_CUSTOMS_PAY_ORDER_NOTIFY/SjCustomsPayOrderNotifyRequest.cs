/*
 * Carries a payment notification for a customs order: version and commit time, company and
 * merchant codes, the order id, the payment amount and its currency, time and method, bank
 * details, and the payer's personal details. Every property reads and writes one private field
 * with no checks. Only payAmount is numeric; every other value, times included, is a string stored
 * as given. It implements IWelrenixRequest<SjCustomsPayOrderNotifyResponse>, and its two methods
 * supply the fixed API name and the merchant order id as the identifier.
 */
using System;
using Welrenix.Api;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.SJ_CUSTOMS_PAY_ORDER_NOTIFY;
using System.Diagnostics;


namespace Welrenix.Api.Dataobject.Request.SJ_CUSTOMS_PAY_ORDER_NOTIFY
{
 /// <summary>
 /// XmlRoot names the root element "request" when XmlSerializer writes or reads this class, the
 /// same root name the cancel-order request uses.
 /// </summary>
 [XmlRoot("request")]
 public class SjCustomsPayOrderNotifyRequest :IWelrenixRequest<SjCustomsPayOrderNotifyResponse>
 {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjg; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjh; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gji; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjj; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjk; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjl; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjm; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjn; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private Double? gjo; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjp; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjq; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjr; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjs; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjt; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gju; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjv; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjw; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjx; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjy; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gjz; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gka; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkb; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkc; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkd; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gke; 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private string gkf; 
      	public SjCustomsPayOrderNotifyRequest(){}
			

	  public string version
	  {
		get
		{
			return this.gjg;
		}
		set
		{
			this.gjg = value;
		}
		
	}
	  /// <summary>
	  /// commitTime, payTime and birthday are strings, so no date format is parsed or enforced
	  /// here; the text assigned is the text read back.
	  /// </summary>
	  public string commitTime
	  {
		get
		{
			return this.gjh;
		}
		set
		{
			this.gjh = value;
		}
		
	}
	  public string coName
	  {
		get
		{
			return this.gji;
		}
		set
		{
			this.gji = value;
		}
		
	}
	  public string coCode
	  {
		get
		{
			return this.gjj;
		}
		set
		{
			this.gjj = value;
		}
		
	}
	  public string serialNumber
	  {
		get
		{
			return this.gjk;
		}
		set
		{
			this.gjk = value;
		}
		
	}
	  public string merchantOrderId
	  {
		get
		{
			return this.gjl;
		}
		set
		{
			this.gjl = value;
		}
		
	}
	  public string merchantName
	  {
		get
		{
			return this.gjm;
		}
		set
		{
			this.gjm = value;
		}
		
	}
	  public string merchantCode
	  {
		get
		{
			return this.gjn;
		}
		set
		{
			this.gjn = value;
		}
		
	}
	  /// <summary>
	  /// Null marks an unset amount, distinct from 0.0; as a double, a value such as 0.1 is held in
	  /// binary form and may not be exact to the cent.
	  /// </summary>
	  public Double? payAmount
	  {
		get
		{
			return this.gjo;
		}
		set
		{
			this.gjo = value;
		}
		
	}
	  /// <summary>
	  /// payCUR is free text; nothing links it to payAmount or checks it against a list of codes.
	  /// </summary>
	  public string payCUR
	  {
		get
		{
			return this.gjp;
		}
		set
		{
			this.gjp = value;
		}
		
	}
	  public string payID
	  {
		get
		{
			return this.gjq;
		}
		set
		{
			this.gjq = value;
		}
		
	}
	  public string payTime
	  {
		get
		{
			return this.gjr;
		}
		set
		{
			this.gjr = value;
		}
		
	}
	  public string payMethod
	  {
		get
		{
			return this.gjs;
		}
		set
		{
			this.gjs = value;
		}
		
	}
	  public string bankPayName
	  {
		get
		{
			return this.gjt;
		}
		set
		{
			this.gjt = value;
		}
		
	}
	  public string bankPayCode
	  {
		get
		{
			return this.gju;
		}
		set
		{
			this.gju = value;
		}
		
	}
	  public string bankSerialNo
	  {
		get
		{
			return this.gjv;
		}
		set
		{
			this.gjv = value;
		}
		
	}
	  /// <summary>
	  /// personName through birthday describe the payer; identifyType and identifyCode form a pair,
	  /// with no check that one is set when the other is.
	  /// </summary>
	  public string personName
	  {
		get
		{
			return this.gjw;
		}
		set
		{
			this.gjw = value;
		}
		
	}
	  public string identifyType
	  {
		get
		{
			return this.gjx;
		}
		set
		{
			this.gjx = value;
		}
		
	}
	  public string identifyCode
	  {
		get
		{
			return this.gjy;
		}
		set
		{
			this.gjy = value;
		}
		
	}
	  public string mobile
	  {
		get
		{
			return this.gjz;
		}
		set
		{
			this.gjz = value;
		}
		
	}
	  public string countryCode
	  {
		get
		{
			return this.gka;
		}
		set
		{
			this.gka = value;
		}
		
	}
	  public string email
	  {
		get
		{
			return this.gkb;
		}
		set
		{
			this.gkb = value;
		}
		
	}
	  public string address
	  {
		get
		{
			return this.gkc;
		}
		set
		{
			this.gkc = value;
		}
		
	}
	  public string sex
	  {
		get
		{
			return this.gkd;
		}
		set
		{
			this.gkd = value;
		}
		
	}
	  public string birthday
	  {
		get
		{
			return this.gke;
		}
		set
		{
			this.gke = value;
		}
		
	}
	  public string spt
	  {
		get
		{
			return this.gkf;
		}
		set
		{
			this.gkf = value;
		}
		
	}
	/// <summary>
	/// Returns a constant equal to the last segment of this namespace, so every instance reports
	/// the same API regardless of its field values.
	/// </summary>
	public string GetApi()
	{
		return "SJ_CUSTOMS_PAY_ORDER_NOTIFY";
	}

    /// <summary>
    /// Uses merchantOrderId as the object's identifier; it is null until that property is set, and
    /// serialNumber and payID are not consulted.
    /// </summary>
    public string getDataObjectId()
    {
        return this.merchantOrderId;
    }
  }
}
