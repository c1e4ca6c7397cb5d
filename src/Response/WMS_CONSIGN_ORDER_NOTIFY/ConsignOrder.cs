/*
 * Carries the outcome for one store order in a consign notification. It holds a nullable success
 * flag with an error code and message, the storeOrderCode, storeCode and tmsCode, and its
 * ConsignOrderItem lines. Every property reads and writes its backing field directly, without
 * checks.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;
using Welrenix.Api.Dataobject;

namespace Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_NOTIFY {
	public class ConsignOrder : WelrenixObject {
		private bool? _success;
		private string _errorCode;
		private string _errorMsg;
		private string _storeOrderCode;
		private string _storeCode;
		private string _tmsCode;
		private List<ConsignOrderItem> _consignOrderItmeList;
		/// <summary>
		/// Because the flag is nullable, an unset value is null, which is distinct from false.
		/// </summary>
		public bool? success {
			get { return this._success; }
			set { this._success = value; }
		}
		public string errorCode {
			get { return this._errorCode; }
			set { this._errorCode = value; }
		}
		public string errorMsg {
			get { return this._errorMsg; }
			set { this._errorMsg = value; }
		}
		public string storeOrderCode {
			get { return this._storeOrderCode; }
			set { this._storeOrderCode = value; }
		}
		public string storeCode {
			get { return this._storeCode; }
			set { this._storeCode = value; }
		}
		public string tmsCode {
			get { return this._tmsCode; }
			set { this._tmsCode = value; }
		}
		public List<ConsignOrderItem> consignOrderItmeList {
			get { return this._consignOrderItmeList; }
			set { this._consignOrderItmeList = value; }
		}
	}
}
