/*
 * Models the customs tax callback request, serialized under the root element request. It holds a
 * version, commit time and serial number as strings, plus a list of Tax entries. GetApi names the
 * fixed API, and getDataObjectId returns no id.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.SJ_CUSTOMS_TAX_CALLBACK;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.SJ_CUSTOMS_TAX_CALLBACK
{
	/// <summary>
	/// 商检关税回调
	/// </summary>
	[XmlRoot("request")]
	public class SjCustomsTaxCallbackRequest : IWelrenixRequest<SjCustomsTaxCallbackResponse>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string versionField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string commitTimeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string serialNumberField;

		/// <summary>
		/// Stays null until taxes is set, and a null list and an empty list are different states.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Tax> taxesField;

		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
			}
		}

		public string commitTime
		{
			get
			{
				return this.commitTimeField;
			}
			set
			{
				this.commitTimeField = value;
			}
		}

		public string serialNumber
		{
			get
			{
				return this.serialNumberField;
			}
			set
			{
				this.serialNumberField = value;
			}
		}

		public List<Tax> taxes
		{
			get
			{
				return this.taxesField;
			}
			set
			{
				this.taxesField = value;
			}
		}

		public string GetApi()
		{
			return "SJ_CUSTOMS_TAX_CALLBACK";
		}

		public string getDataObjectId()
		{
			// Always null, whatever the properties hold.
			return null;
		}
	}
}
