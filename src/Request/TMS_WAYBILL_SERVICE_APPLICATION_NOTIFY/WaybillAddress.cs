/*
 * Represents one sender address in a waybill service application: an address id, four
 * administrative levels from province down to town, and a free-text detail address. Each level is
 * a name plus a nullable numeric code. Every public property reads and writes its own private
 * backing field with no checks, and no member keeps a name and its code in step.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Request.TMS_WAYBILL_SERVICE_APPLICATION_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_SERVICE_APPLICATION_NOTIFY
{
	/// <summary>
	/// The public properties carry the data that XmlSerializer writes, not the private fields. The
	/// attribute on each field only hides it from debugger windows.
	/// </summary>
	public class WaybillAddress : WelrenixObject
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> addressIdField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string provinceNameField;

		/// <summary>
		/// Held as a number, so a code keeps no leading zeros; compare codes numerically.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> provinceCodeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cityNameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> cityCodeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string areaNameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> areaCodeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string townNameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> townCodeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string detailAddressField;

		public System.Nullable<long> addressId
		{
			get
			{
				return this.addressIdField;
			}
			set
			{
				this.addressIdField = value;
			}
		}

		public string provinceName
		{
			get
			{
				return this.provinceNameField;
			}
			set
			{
				this.provinceNameField = value;
			}
		}

		public System.Nullable<long> provinceCode
		{
			get
			{
				return this.provinceCodeField;
			}
			set
			{
				this.provinceCodeField = value;
			}
		}

		public string cityName
		{
			get
			{
				return this.cityNameField;
			}
			set
			{
				this.cityNameField = value;
			}
		}

		public System.Nullable<long> cityCode
		{
			get
			{
				return this.cityCodeField;
			}
			set
			{
				this.cityCodeField = value;
			}
		}

		public string areaName
		{
			get
			{
				return this.areaNameField;
			}
			set
			{
				this.areaNameField = value;
			}
		}

		public System.Nullable<long> areaCode
		{
			get
			{
				return this.areaCodeField;
			}
			set
			{
				this.areaCodeField = value;
			}
		}

		public string townName
		{
			get
			{
				return this.townNameField;
			}
			set
			{
				this.townNameField = value;
			}
		}

		public System.Nullable<long> townCode
		{
			get
			{
				return this.townCodeField;
			}
			set
			{
				this.townCodeField = value;
			}
		}

		/// <summary>
		/// Free text below town level, independent of the structured name and code pairs above.
		/// </summary>
		public string detailAddress
		{
			get
			{
				return this.detailAddressField;
			}
			set
			{
				this.detailAddressField = value;
			}
		}
	}
}
