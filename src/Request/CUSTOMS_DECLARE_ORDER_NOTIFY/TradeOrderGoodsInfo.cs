/*
 * Holds one goods line of a customs declaration order as plain settable values. Each public
 * property reads and writes exactly one private field, with no validation, conversion or defaults,
 * so whatever a caller assigns is what is read back. Prices, the total and the weight are nullable
 * doubles, where null means not set; quantities, units, codes and names are strings. The class has
 * only a parameterless constructor, so an instance starts empty and is filled through the setters.
 */
using System;
using Welrenix.Api;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using System.Diagnostics;


namespace Welrenix.Api.Dataobject.Request.CUSTOMS_DECLARE_ORDER_NOTIFY
{
 public class TradeOrderGoodsInfo :WelrenixObject
 {    
     /// <summary>
     /// DebuggerBrowsable Never hides each backing field from debugger variable windows, so only
     /// the matching public property shows there instead of two entries per value.
     /// </summary>
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gin;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private Double? gio;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gip;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string giq;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gir;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gis;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string git;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string giu;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string giv;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private Double? giw;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private Double? gix;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string giy;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string giz;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private Double? gja;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gjb;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gjc;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gjd;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gje;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gjf;
     
    /// <summary>
    /// Leaves every field null, so a new instance reports no values until its setters run.
    /// </summary>
    public TradeOrderGoodsInfo(){}
	

	  public string goodsId
	  {
		get
		{
			return this.gin;
		}
		set
		{
			this.gin = value;
		}
		
	}
	  /// <summary>
	  /// Null means no total was given, while 0 is a real value; the setter stores it without
	  /// comparing it to declarePrice or declareTotalPrice.
	  /// </summary>
	  public Double? bargainTotalPrice
	  {
		get
		{
			return this.gio;
		}
		set
		{
			this.gio = value;
		}
		
	}
	  public string goodsBackupCode
	  {
		get
		{
			return this.gip;
		}
		set
		{
			this.gip = value;
		}
		
	}
	  public string goodsName
	  {
		get
		{
			return this.giq;
		}
		set
		{
			this.giq = value;
		}
		
	}
	  public string currencyCode
	  {
		get
		{
			return this.gir;
		}
		set
		{
			this.gir = value;
		}
		
	}
	  public string mailTaxNo
	  {
		get
		{
			return this.gis;
		}
		set
		{
			this.gis = value;
		}
		
	}
	  public string goodsModel
	  {
		get
		{
			return this.git;
		}
		set
		{
			this.git = value;
		}
		
	}
	  public string goodsItemNo
	  {
		get
		{
			return this.giu;
		}
		set
		{
			this.giu = value;
		}
		
	}
	  public string productionMarketingCountry
	  {
		get
		{
			return this.giv;
		}
		set
		{
			this.giv = value;
		}
		
	}
	  /// <summary>
	  /// declarePrice and declareTotalPrice are stored apart from the string declareQuantity:
	  /// setting a price of 2.5 and a quantity of "4" neither sets nor checks a total of 10.
	  /// </summary>
	  public Double? declarePrice
	  {
		get
		{
			return this.giw;
		}
		set
		{
			this.giw = value;
		}
		
	}
	  public Double? declareTotalPrice
	  {
		get
		{
			return this.gix;
		}
		set
		{
			this.gix = value;
		}
		
	}
	  /// <summary>
	  /// This quantity and firstQuantity and secondQuantity are strings, so their text, such as
	  /// "4.00", is kept exactly as assigned rather than parsed.
	  /// </summary>
	  public string declareQuantity
	  {
		get
		{
			return this.giy;
		}
		set
		{
			this.giy = value;
		}
		
	}
	  public string declareMeasureUnit
	  {
		get
		{
			return this.giz;
		}
		set
		{
			this.giz = value;
		}
		
	}
	  public Double? weight
	  {
		get
		{
			return this.gja;
		}
		set
		{
			this.gja = value;
		}
		
	}
	  public string purpose
	  {
		get
		{
			return this.gjb;
		}
		set
		{
			this.gjb = value;
		}
		
	}
	  /// <summary>
	  /// firstUnit with firstQuantity and secondUnit with secondQuantity form separate pairs;
	  /// nothing ties a unit to its quantity, so one can be set without the other.
	  /// </summary>
	  public string firstUnit
	  {
		get
		{
			return this.gjc;
		}
		set
		{
			this.gjc = value;
		}
		
	}
	  public string firstQuantity
	  {
		get
		{
			return this.gjd;
		}
		set
		{
			this.gjd = value;
		}
		
	}
	  public string secondUnit
	  {
		get
		{
			return this.gje;
		}
		set
		{
			this.gje = value;
		}
		
	}
	  public string secondQuantity
	  {
		get
		{
			return this.gjf;
		}
		set
		{
			this.gjf = value;
		}
		
	}
 }
}
