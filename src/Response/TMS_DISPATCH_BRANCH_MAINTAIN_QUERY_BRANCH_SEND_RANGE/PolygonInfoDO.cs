using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_SEND_RANGE
{
	/// <summary>
	/// 派件范围信息
	/// </summary>
	public class PolygonInfoDO : WelrenixObject
	{
		/// <summary>
		/// 主键
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _polygonId;
		/// <summary>
		/// 主键
		/// </summary>
		public string polygonId
		{
		    // Kept as text, not parsed to a number.
		    get { return _polygonId; }
		    set { _polygonId = value; }
		}

		/// <summary>
		/// 多边形坐标
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _geoms;
		/// <summary>
		/// 多边形坐标
		/// </summary>
		public string geoms
		{
		    // The coordinates stay one unparsed string; nothing here checks their format.
		    get { return _geoms; }
		    set { _geoms = value; }
		}

		/// <summary>
		/// 状态描述
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _statusName;
		/// <summary>
		/// 状态描述
		/// </summary>
		public string statusName
		{
		    get { return _statusName; }
		    set { _statusName = value; }
		}

		/// <summary>
		/// 状态
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _status;
		/// <summary>
		/// 状态
		/// </summary>
		public int? status
		{
		    // Nullable, so an absent element gives null and non-integer text fails the read;
		    // statusName is separate text, not derived from this.
		    get { return _status; }
		    set { _status = value; }
		}

	}
}
