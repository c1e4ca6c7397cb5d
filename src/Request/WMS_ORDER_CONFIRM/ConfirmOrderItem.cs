/*
 * Holds the data for one line of an order confirmation: IDs, a completion flag, measurements and a
 * list of ItemInventory entries. WmsOrderConfirmRequest carries a list of these in orderItems.
 * Every field is nullable, and every property only reads or writes its backing field with no
 * checks, so null means the caller never set that value.
 */
using System.Collections.Generic;
using System.Web;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_CONFIRM;
namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_CONFIRM
{
	public class ConfirmOrderItem : WelrenixObject
	{
		private long? _orderItemId;
		private long? _ownerUserId;
		private bool? _isCompleted;
		private long? _weight;
		private int? _volume;
		private int? _length;
		private int? _width;
		private int? _height;
		/// <summary>
		/// Stored by reference: the setter keeps the caller's list and the getter returns that same
		/// list, so later changes to it show up here. It stays null until it is assigned.
		/// </summary>
		private List<ItemInventory> _items;
		public ConfirmOrderItem()
		{
		}
		
		public long? orderItemId
		{
			get
			{
				return this._orderItemId;
			}
			set
			{
				this._orderItemId = value;
			}
			}
		
		public long? ownerUserId
		{
			get
			{
				return this._ownerUserId;
			}
			set
			{
				this._ownerUserId = value;
			}
			}
		
		public bool? isCompleted
		{
			get
			{
				return this._isCompleted;
			}
			set
			{
				this._isCompleted = value;
			}
			}
		
		public long? weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				this._weight = value;
			}
			}
		
		public int? volume
		{
			get
			{
				return this._volume;
			}
			set
			{
				this._volume = value;
			}
			}
		
		public int? length
		{
			get
			{
				return this._length;
			}
			set
			{
				this._length = value;
			}
			}
		
		public int? width
		{
			get
			{
				return this._width;
			}
			set
			{
				this._width = value;
			}
			}
		
		public int? height
		{
			get
			{
				return this._height;
			}
			set
			{
				this._height = value;
			}
			}
		
		public List<Dataobject.Request.WMS_ORDER_CONFIRM.ItemInventory> items
		{
			get
			{
				return this._items;
			}
			set
			{
				this._items = value;
			}
		}
		
	}
}
