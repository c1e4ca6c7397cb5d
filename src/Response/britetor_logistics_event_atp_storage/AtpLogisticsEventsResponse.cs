/*
 * Models an ATP logistics event reply. Its success flag and failure reason are read from the
 * elements is_success and error, not from elements named after the properties.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_storage
{
	[XmlRootAttribute("response")]
	public class AtpLogisticsEventsResponse : WelrenixResponse
	{
		/// <summary>
		/// 是否成功
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _isSuccess;
		/// <summary>
		/// 是否成功
		/// </summary>

		[XmlElementAttribute("is_success")]
		public string isSuccess
		{
		    // Kept as a string, so the element's raw text is held without being parsed into a
		    // boolean.
		    get { return _isSuccess; }
		    set { _isSuccess = value; }
		}

		/// <summary>
		/// 失败原因
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _reason;
		/// <summary>
		/// 失败原因
		/// </summary>

		[XmlElementAttribute("error")]
		public string reason
		{
		    get { return _reason; }
		    set { _reason = value; }
		}

	}
}
