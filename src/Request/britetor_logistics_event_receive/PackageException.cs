namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
	using System;
	using Welrenix.Api;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// PackageException Data Structure.
	/// </summary>
	public class PackageException : WelrenixObject
	{
	
		///<summary>
		/// 异常Code
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> _type;
		
		///<summary>
		/// 异常评估中包裹重量
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _weight;
		
		///<summary>
		/// 异常评估的商品重量
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _exceptionWeight;
		
		///<summary>
		/// 异常评估商品ItemId组合
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemIds;
		
		///<summary>
		/// 异常评估的描述
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _desc;
		
		///<summary>
		/// 异常评估的图片集合
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _imgUrls;
		
		///<summary>
		/// 买家的取舍Code
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> _buyerDealResult;
		
		/// <summary>
		/// All members start null until a deserializer or caller sets them.
		/// </summary>
		public PackageException()
		{
		}
		
		/// <summary>
		/// 异常Code
		/// </summary>
		public System.Nullable<long> type
		{
			// The exception code is a bare number with no meaning defined in this class.
			get	{ return this._type; }
			set { this._type = value; }
		}		
		
		/// <summary>
		/// 异常评估中包裹重量
		/// </summary>
		public System.Nullable<double> weight
		{
			// Package weight and item weight are separate values, and neither is derived from the
			// other.
			get	{ return this._weight; }
			set { this._weight = value; }
		}		
		
		/// <summary>
		/// 异常评估的商品重量
		/// </summary>
		public System.Nullable<double> exceptionWeight
		{
			get	{ return this._exceptionWeight; }
			set { this._exceptionWeight = value; }
		}		
		
		/// <summary>
		/// 异常评估商品ItemId组合
		/// </summary>
		public string itemIds
		{
			// Several item ids share one string, with no separator defined or parsed here.
			get	{ return this._itemIds; }
			set { this._itemIds = value; }
		}		
		
		/// <summary>
		/// 异常评估的描述
		/// </summary>
		public string desc
		{
			get	{ return this._desc; }
			set { this._desc = value; }
		}		
		
		/// <summary>
		/// 异常评估的图片集合
		/// </summary>
		public string imgUrls
		{
			// Image addresses are likewise packed into one string and are not split here.
			get	{ return this._imgUrls; }
			set { this._imgUrls = value; }
		}		
		
		/// <summary>
		/// 买家的取舍Code
		/// </summary>
		public System.Nullable<long> buyerDealResult
		{
			// The buyer's choice is a numeric code; null means no choice has been received.
			get	{ return this._buyerDealResult; }
			set { this._buyerDealResult = value; }
		}		
		
	}
}
