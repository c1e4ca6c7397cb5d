/*
 * Holds the result of a customs pay order notify call, read by XmlSerializer from an XML
 * "response" root element.
 */
namespace Welrenix.Api.Dataobject.Response.SJ_CUSTOMS_PAY_ORDER_NOTIFY
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using Welrenix.Api.Common;

	[XmlRoot("response")]
	public class SjCustomsPayOrderNotifyResponse : WelrenixResponse
	{
		/// <summary>
		/// Backing fields are hidden from the debugger so they don't show alongside their
		/// properties when an instance is inspected.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string statusValue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string errorCodeValue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string errorMsgValue;

		public SjCustomsPayOrderNotifyResponse()
		{
		}
		/// <summary>
		/// With no XmlElement attribute, XmlSerializer binds this to an element named "status".
		/// </summary>
		public string status
		{
			get
			{
				return this.statusValue;
			}
			set
			{
				this.statusValue = value;
			}
		}

		/// <summary>
		/// Filled from the "code" element. The "msg" element below fills errorMsg in the same way.
		/// </summary>
		[XmlElement("code")]
		public string errorCode
		{
			get
			{
				return this.errorCodeValue;
			}
			set
			{
				this.errorCodeValue = value;
			}
		}

		[XmlElement("msg")]
		public string errorMsg
		{
			get
			{
				return this.errorMsgValue;
			}
			set
			{
				this.errorMsgValue = value;
			}
		}

	}
}
