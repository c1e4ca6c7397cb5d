/*
 * Models a waybill service application notification, serialized under the root element request. It
 * holds the seller id and nickname, a contact phone, company, branch and customer codes, a
 * subscription id and the list of sender addresses. GetApi returns the fixed API name, and
 * getDataObjectId hands back subscriptionId, so the id is null until that property is set.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_SERVICE_APPLICATION_NOTIFY;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_SERVICE_APPLICATION_NOTIFY
{
	/// <summary>
	/// XmlRoot makes XmlSerializer write and read this object under a root element named request
	/// rather than the class name.
	/// </summary>
	[XmlRoot("request")]
	public class WaybillServiceApplicationRequest : IWelrenixRequest<WaybillServiceApplicationResponse>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> sellerIdField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sellerNickField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string contactPhoneField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string companyCodeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string branchCodeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string customerCodeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string subscriptionIdField;

		/// <summary>
		/// Null until assigned; each WaybillAddress entry carries its own address id and its name
		/// and code pairs.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<WaybillAddress> sendAddressesField;

		public System.Nullable<long> sellerId
		{
			get
			{
				return this.sellerIdField;
			}
			set
			{
				this.sellerIdField = value;
			}
		}

		public string sellerNick
		{
			get
			{
				return this.sellerNickField;
			}
			set
			{
				this.sellerNickField = value;
			}
		}

		public string contactPhone
		{
			get
			{
				return this.contactPhoneField;
			}
			set
			{
				this.contactPhoneField = value;
			}
		}

		public string companyCode
		{
			get
			{
				return this.companyCodeField;
			}
			set
			{
				this.companyCodeField = value;
			}
		}

		public string branchCode
		{
			get
			{
				return this.branchCodeField;
			}
			set
			{
				this.branchCodeField = value;
			}
		}

		public string customerCode
		{
			get
			{
				return this.customerCodeField;
			}
			set
			{
				this.customerCodeField = value;
			}
		}

		public string subscriptionId
		{
			get
			{
				return this.subscriptionIdField;
			}
			set
			{
				this.subscriptionIdField = value;
			}
		}

		public List<WaybillAddress> sendAddresses
		{
			get
			{
				return this.sendAddressesField;
			}
			set
			{
				this.sendAddressesField = value;
			}
		}

		public string GetApi()
		{
			return "TMS_WAYBILL_SERVICE_APPLICATION_NOTIFY";
		}

		/// <summary>
		/// Returns subscriptionId as is, so an empty or null subscription yields the same empty or
		/// null id.
		/// </summary>
		public string getDataObjectId()
		{
			return this.subscriptionId;
		}
	}
}
