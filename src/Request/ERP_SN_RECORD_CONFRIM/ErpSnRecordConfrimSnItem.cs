using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_SN_RECORD_CONFRIM
{
	/// <summary>
	/// ErpSnRecordConfrimSnItem Data Structure.
	/// </summary>
	public class ErpSnRecordConfrimSnItem : WelrenixObject
	{
		
		/// <summary>
		/// 商品ID
		///<para>可空: true</para>
		///<para>示例值：1453194193</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemId;

		/// <summary>
		/// 商品编码
		///<para>可空: true</para>
		///<para>示例值：2NN6GLC0000RM-001</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemCode;

		/// <summary>
		/// SN码
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _snCode;

		///<summary>
		/// 商品ID
		///</summary>
		public string itemId
		{
			get { return this._itemId; }
			// A string despite numeric samples such as 1453194193, so there is no integer overflow
			// and no loss of leading zeros.
			set { this._itemId = value; }
		}

		///<summary>
		/// 商品编码
		///</summary>
		public string itemCode
		{
			get { return this._itemCode; }
			set { this._itemCode = value; }
		}

		///<summary>
		/// SN码
		///</summary>
		public string snCode
		{
			get { return this._snCode; }
			// All three fields are optional; nothing here requires an item id or code to go with a
			// serial number.
			set { this._snCode = value; }
		}

	}

}
