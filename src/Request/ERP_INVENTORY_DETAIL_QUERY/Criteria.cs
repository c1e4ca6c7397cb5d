using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_DETAIL_QUERY
{
	/// <summary> Criteria </summary>
	public class Criteria : WelrenixObject
	{

		/// <summary>storeCode</summary>
		public String storeCode
		{
			// One criteria entry identifies the stock to look up by store, owner and item. Each
			// field is optional here, and this type does not check which combinations make sense.
			get { return this.m_storeCode; }			
			set
			{
				this.m_storeCode = value;
			}
		}


		/// <summary>ownerUserId</summary>
		public String ownerUserId
		{
			get { return this.m_ownerUserId; }			
			set
			{
				this.m_ownerUserId = value;
			}
		}


		/// <summary>itemCode</summary>
		public String itemCode
		{
			get { return this.m_itemCode; }			
			set
			{
				this.m_itemCode = value;
			}
		}


		/// <summary>itemId</summary>
		public String itemId
		{
			get { return this.m_itemId; }			
			set
			{
				this.m_itemId = value;
			}
		}


		/// <summary>inventoryType</summary>
		public Nullable<Int32> inventoryType
		{
			// Inventory type is nullable, so leaving it unset sends no filter value, which is not
			// the same as sending zero.
			get { return this.m_inventoryType; }			
			set
			{
				this.m_inventoryType = value;
			}
		}


		#region Members
 
		/// <summary>member variable for the P_STORE_CODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_storeCode;

		/// <summary>member variable for the P_OWNER_USER_ID property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_ownerUserId;

		/// <summary>member variable for the P_ITEM_CODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_itemCode;

		/// <summary>member variable for the P_ITEM_ID property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_itemId;

		/// <summary>member variable for the P_INVENTORY_TYPE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int32> m_inventoryType;



		#endregion
		
	}
}
