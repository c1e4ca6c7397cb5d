/*
 * One account line inside the tms.account.recharge reply. It holds the seller id and nick, a
 * branch code, the recharge success flag, and four counts: quantity, allocated, unshipped and
 * confirmed. Each count is a nullable long that is null on its own when the reply leaves it out.
 * Nothing here relates the counts to one another or checks their range.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_ACCOUNT_RECHARGE {
	///<summary>
	///WaybillAccount Data Structure.
	///</summary>
	public class WaybillAccount : WelrenixObject {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<long> _sellerId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _sellerNick;
		
		/// <summary>
		/// A long, so the count can hold values beyond int range; the three other counts use the
		/// same type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<long> _quantity;
		
		/// <summary>
		/// The outcome for this account only. Because it is nullable, a missing flag stays null
		/// instead of becoming false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<bool> _rechargeSuccess;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<long> _allocatedQuantity;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<long> _unshippedQuantity;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _branchCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<long> _confirmQuantity;
		
		public System.Nullable<long> sellerId {
			get { return this._sellerId; } 
			set { this._sellerId = value; }
		}

		public string sellerNick {
			get { return this._sellerNick; } 
			set { this._sellerNick = value; }
		}

		public System.Nullable<long> quantity {
			get { return this._quantity; } 
			set { this._quantity = value; }
		}

		public System.Nullable<bool> rechargeSuccess {
			get { return this._rechargeSuccess; } 
			set { this._rechargeSuccess = value; }
		}

		public System.Nullable<long> allocatedQuantity {
			get { return this._allocatedQuantity; }
			set { this._allocatedQuantity = value; }
		}

		public System.Nullable<long> unshippedQuantity {
			get { return this._unshippedQuantity; }
			set { this._unshippedQuantity = value; }
		}

		public string branchCode {
			get { return this._branchCode; }
			set { this._branchCode = value; }
		}

		public System.Nullable<long> confirmQuantity {
			get { return this._confirmQuantity; }
			set { this._confirmQuantity = value; }
		}
	}
}
