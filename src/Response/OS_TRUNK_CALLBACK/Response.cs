using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.OS_TRUNK_CALLBACK
{
	/// <summary>
	/// 处理结果
	/// </summary>
	public class Response : WelrenixObject
	{
		/// <summary>
		/// response
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _success;
		/// <summary>
		/// response
		/// </summary>
		public bool? success
		{
		    // Nullable, so a missing success element stays null instead of reading as false; the
		    // text must be true, false, 1 or 0.
		    get { return _success; }
		    set { _success = value; }
		}

		/// <summary>
		/// response
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _reason;
		/// <summary>
		/// response
		/// </summary>
		public string reason
		{
		    // Kept as raw text; null when the element is absent, as is reasonDesc.
		    get { return _reason; }
		    set { _reason = value; }
		}

		/// <summary>
		/// response
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _reasonDesc;
		/// <summary>
		/// response
		/// </summary>
		public string reasonDesc
		{
		    get { return _reasonDesc; }
		    set { _reasonDesc = value; }
		}

	}
}
