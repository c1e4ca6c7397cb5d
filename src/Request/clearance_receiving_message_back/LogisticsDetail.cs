using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_receiving_message_back
{
	/// <summary>
	/// LogisticsDetail Data Structure.
	/// </summary>
	public class LogisticsDetail : WelrenixObject
	{
		
		/// <summary>
		/// 淘宝物流ID
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taobaoLogisticsId;

		/// <summary>
		/// 发生时间
		///<para>必填: true</para>
		///<para>示例值：2015-06-01 18:56:12</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _occurTime;

		/// <summary>
		/// 备注
		///<para>必填: true</para>
		///<para>示例值：淘宝物流ID 11111111</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsRemark;

		/// <summary>
		/// 回传的图片URL，是一个完整的URL地址，不支持图片上传
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsErrorImgUrl;

		/// <summary>
		/// 物流服务单号
		///<para>必填: true</para>
		///<para>示例值：11111119902D</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsCode;

		///<summary>
		/// 淘宝物流ID
		///</summary>
		public string taobaoLogisticsId
		{
			// Plain pass-through accessors: nothing here enforces the fields marked required, so
			// an unset value stays null.
			get { return this._taobaoLogisticsId; }
			set { this._taobaoLogisticsId = value; }
		}

		///<summary>
		/// 发生时间
		///</summary>
		public string occurTime
		{
			// Kept as text, not parsed; the caller has to produce the sample shape "2015-06-01
			// 18:56:12" itself.
			get { return this._occurTime; }
			set { this._occurTime = value; }
		}

		///<summary>
		/// 备注
		///</summary>
		public string logisticsRemark
		{
			get { return this._logisticsRemark; }
			set { this._logisticsRemark = value; }
		}

		///<summary>
		/// 回传的图片URL，是一个完整的URL地址，不支持图片上传
		///</summary>
		public string logisticsErrorImgUrl
		{
			// Holds a full URL string only; no image data is carried by this object.
			get { return this._logisticsErrorImgUrl; }
			set { this._logisticsErrorImgUrl = value; }
		}

		///<summary>
		/// 物流服务单号
		///</summary>
		public string logisticsCode
		{
			get { return this._logisticsCode; }
			set { this._logisticsCode = value; }
		}

	}

}
