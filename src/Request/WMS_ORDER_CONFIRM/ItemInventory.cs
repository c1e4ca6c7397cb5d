/*
 * Describes one inventory entry inside a confirmed order line, reached through
 * ConfirmOrderItem.items. It holds a type, a quantity, batch and production details, and a
 * guarantee period with its unit. It has no behaviour of its own: each property is a plain
 * read/write wrapper over a nullable or string field, so unset values stay null.
 */
using System;
using System.Web;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_CONFIRM;
namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_CONFIRM
{
	public class ItemInventory : WelrenixObject
	{
		private int? _inventoryType;
		private int? _quantity;
		private string _batchCode;
		/// <summary>
		/// The date is a nullable DateTime, so an unset date is null rather than DateTime.MinValue.
		/// </summary>
		private DateTime? _dueDate;
		private DateTime? _produceDate;
		/// <summary>
		/// guaranteePeriod is only a number and needs guaranteeUnit to be read. Nothing here checks
		/// that both are set together.
		/// </summary>
		private long? _guaranteePeriod;
		private int? _guaranteeUnit;
		private string _produceArea;
		private string _produceCode;
		public ItemInventory()
		{
		}
		
		public int? inventoryType
		{
			get
			{
				return this._inventoryType;
			}
			set
			{
				this._inventoryType = value;
			}
			}
		
		public int? quantity
		{
			get
			{
				return this._quantity;
			}
			set
			{
				this._quantity = value;
			}
			}
		
		public string batchCode
		{
			get
			{
				return this._batchCode;
			}
			set
			{
				this._batchCode = value;
			}
			}
		
		public DateTime? dueDate
		{
			get
			{
				return this._dueDate;
			}
			set
			{
				this._dueDate = value;
			}
			}
		
		public DateTime? produceDate
		{
			get
			{
				return this._produceDate;
			}
			set
			{
				this._produceDate = value;
			}
			}
		
		public long? guaranteePeriod
		{
			get
			{
				return this._guaranteePeriod;
			}
			set
			{
				this._guaranteePeriod = value;
			}
			}
		
		public int? guaranteeUnit
		{
			get
			{
				return this._guaranteeUnit;
			}
			set
			{
				this._guaranteeUnit = value;
			}
			}
		
		public string produceArea
		{
			get
			{
				return this._produceArea;
			}
			set
			{
				this._produceArea = value;
			}
			}
		
		public string produceCode
		{
			get
			{
				return this._produceCode;
			}
			set
			{
				this._produceCode = value;
			}
			}
		
	}
}
