/*
 * One line of an order, kept in Order.orderDetails. It holds the goods' name, ids and category as
 * strings, with quantity and money values as nullable numbers. Each property only reads or writes
 * its hidden field, so the class stores whatever the caller gives it and checks nothing.
 */
using System;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_submit
{

	public class OrderDetail: WelrenixObject 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tradeName;
		/// <summary>
		/// quantity is a nullable long, and unitPrice and price are nullable doubles. price is not
		/// computed, so quantity 3 and unitPrice 2.5 leave price null, not 7.5, unless the caller
		/// sets it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _quantity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _unitPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _price;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tradeType;
		/// <summary>
		/// tradeType and tradeTypeCode are stored independently, so nothing keeps a name and its
		/// code in step.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tradeTypeCode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _skuId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mailTaxNo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _categoryId;
		/// <summary>
		/// unitFeeCny is a separate value from unitPrice, and no conversion between them happens
		/// here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _unitFeeCny;
		/// <summary>
		/// This feature belongs to the line and is kept apart from Order.feature.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _feature;

		public string tradeName 
		{
			get 
			{
				return _tradeName;
			}
			set 
			{ 
				_tradeName = value; 
				 
			}
		}

		public Nullable<long> quantity 
		{
			get 
			{
				return _quantity;
			}
			set 
			{ 
				_quantity = value; 
				 
			}
		}

		public Nullable<double> unitPrice 
		{
			get 
			{
				return _unitPrice;
			}
			set 
			{ 
				_unitPrice = value; 
				 
			}
		}

		public Nullable<double> price 
		{
			get 
			{
				return _price;
			}
			set 
			{ 
				_price = value; 
				 
			}
		}

		public string tradeType 
		{
			get 
			{
				return _tradeType;
			}
			set 
			{ 
				_tradeType = value; 
				 
			}
		}

		public string tradeTypeCode 
		{
			get 
			{
				return _tradeTypeCode;
			}
			set 
			{ 
				_tradeTypeCode = value; 
				 
			}
		}

		public string itemId 
		{
			get 
			{
				return _itemId;
			}
			set 
			{ 
				_itemId = value; 
				 
			}
		}

		public string skuId 
		{
			get 
			{
				return _skuId;
			}
			set 
			{ 
				_skuId = value; 
				 
			}
		}

		public string mailTaxNo 
		{
			get 
			{
				return _mailTaxNo;
			}
			set 
			{ 
				_mailTaxNo = value; 
				 
			}
		}

		public string categoryId 
		{
			get 
			{
				return _categoryId;
			}
			set 
			{ 
				_categoryId = value; 
				 
			}
		}

		public Nullable<double> unitFeeCny 
		{
			get 
			{
				return _unitFeeCny;
			}
			set 
			{ 
				_unitFeeCny = value; 
				 
			}
		}

		public string feature 
		{
			get 
			{
				return _feature;
			}
			set 
			{ 
				_feature = value; 
				 
			}
		}
	}
}
