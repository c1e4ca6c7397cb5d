/*
 * Holds one item of a return order as independent settable values, each property storing straight
 * into its own private field with no checks. itemQuantity is a nullable long, so null marks an
 * unset count apart from 0, and extendFields carries extra string key/value pairs.
 */
using Welrenix.Api;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;


namespace Welrenix.Api.Dataobject.Request.ERP_RETURN_ORDER_NOTIFY
{
 public class OrderItem :WelrenixObject
 {    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gkn;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gko;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gkp;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gkq;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private long? gkr;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string gks;    
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private IDictionary<string,string> gkt;
     
    public OrderItem(){}
	

	  public string orderItemId
	  {
		get
		{
			return this.gkn;
		}
		set
		{
			this.gkn = value;
		}
		
	}
	  public string orderSourceCode
	  {
		get
		{
			return this.gko;
		}
		set
		{
			this.gko = value;
		}
		
	}
	  public string subSourceCode
	  {
		get
		{
			return this.gkp;
		}
		set
		{
			this.gkp = value;
		}
		
	}
	  public string itemId
	  {
		get
		{
			return this.gkq;
		}
		set
		{
			this.gkq = value;
		}
		
	}
	  public long? itemQuantity
	  {
		get
		{
			return this.gkr;
		}
		set
		{
			this.gkr = value;
		}
		
	}
	  public string itemName
	  {
		get
		{
			return this.gks;
		}
		set
		{
			this.gks = value;
		}
		
	}
	  /// <summary>
	  /// The getter returns the very dictionary that was assigned, so entries added through it
	  /// change this item's contents; it stays null until set.
	  /// </summary>
	  public IDictionary<string, string> extendFields
	  {
		get
		{
			return this.gkt;
		}
		set
		{
			this.gkt = value;
		}
		
	}
 }
}
