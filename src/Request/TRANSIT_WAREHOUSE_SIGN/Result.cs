using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_SIGN
{
	/// <summary>
	/// Result Data Structure.
	/// </summary>
	public class Result : WelrenixObject
	{
		
		/// <summary>
		/// 揽收结果
		///<para>可空: true</para>
		///<para>可选值：true,false</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _success;

		/// <summary>
		/// 揽收结果码
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code;

		/// <summary>
		/// 揽收失败原因
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _desc;

		/// <summary>
		/// 揽收备注
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remark;

		/// <summary>
		/// 揽收异常照片url
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _imgUrl;

		///<summary>
		/// 揽收结果
		///</summary>
		public string success
		{
			get { return this._success; }
			// Text, not bool. The listed values are lower-case "true" and "false", but
			// bool.ToString() gives "True" and "False", so pass the literals.
			set { this._success = value; }
		}

		///<summary>
		/// 揽收结果码
		///</summary>
		public string code
		{
			get { return this._code; }
			// Required even when success is "true"; desc and imgUrl are optional and not tied to
			// the code here.
			set { this._code = value; }
		}

		///<summary>
		/// 揽收失败原因
		///</summary>
		public string desc
		{
			get { return this._desc; }
			set { this._desc = value; }
		}

		///<summary>
		/// 揽收备注
		///</summary>
		public string remark
		{
			get { return this._remark; }
			set { this._remark = value; }
		}

		///<summary>
		/// 揽收异常照片url
		///</summary>
		public string imgUrl
		{
			get { return this._imgUrl; }
			set { this._imgUrl = value; }
		}

	}

}
