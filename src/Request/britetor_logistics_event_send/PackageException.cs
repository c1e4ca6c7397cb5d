/*
 * Holds one package exception record as a mutable set of nullable values: numeric codes for type
 * and buyer deal result, two weights, and text for item ids, a description and image URLs. No
 * validation or conversion happens between them.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send{
	public class PackageException:WelrenixObject {
		
		/// <summary>
		/// Every backing field is hidden from the debugger, so inspecting an instance shows each
		/// value once, through its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _type ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _weight ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _exceptionWeight ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemIds ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _desc ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _imgUrls ;     

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _buyerDealResult ;     


		
		/// <summary>
		/// Nullable&lt;long&gt; keeps an unset code as null rather than letting it default to zero,
		/// and the same holds for the weights and buyerDealResult.
		/// </summary>
		public Nullable<long> type{
			get{ return this._type; }
			set { this._type= value; }
		}

		
		public Nullable<double> weight{
			get{ return this._weight; }
			set { this._weight= value; }
		}

		
		public Nullable<double> exceptionWeight{
			get{ return this._exceptionWeight; }
			set { this._exceptionWeight= value; }
		}

		
		public string itemIds{
			get{ return this._itemIds; }
			set { this._itemIds= value; }
		}

		
		public string desc{
			get{ return this._desc; }
			set { this._desc= value; }
		}

		
		public string imgUrls{
			get{ return this._imgUrls; }
			set { this._imgUrls= value; }
		}

		
		public Nullable<long> buyerDealResult{
			get{ return this._buyerDealResult; }
			set { this._buyerDealResult= value; }
		}
    

	}



}
