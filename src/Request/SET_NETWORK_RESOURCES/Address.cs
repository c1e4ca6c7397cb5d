using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.SET_NETWORK_RESOURCES
{
	/// <summary>
	/// Address Data Structure.
	/// </summary>
	public class Address : WelrenixObject
	{
		
		/// <summary>
		/// 省
		///<para>必填: true</para>
		///<para>示例值：福建省</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _provinceName;

		/// <summary>
		/// 市
		///<para>必填: true</para>
		///<para>示例值：厦门市</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cityName;

		/// <summary>
		/// 区
		///<para>必填: true</para>
		///<para>示例值：翔安区</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _areaName;

		/// <summary>
		/// 镇
		///<para>必填: true</para>
		///<para>示例值：大嶝街道</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _townName;

		/// <summary>
		/// 地址详细信息
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _detailAddress;

		///<summary>
		/// 省
		///</summary>
		public string provinceName
		{
			// All four levels, province to town, plus the detail line are marked required. None is
			// checked or derived from another, so the caller fills each one.
			get { return this._provinceName; }
			set { this._provinceName = value; }
		}

		///<summary>
		/// 市
		///</summary>
		public string cityName
		{
			get { return this._cityName; }
			set { this._cityName = value; }
		}

		///<summary>
		/// 区
		///</summary>
		public string areaName
		{
			get { return this._areaName; }
			set { this._areaName = value; }
		}

		///<summary>
		/// 镇
		///</summary>
		public string townName
		{
			get { return this._townName; }
			set { this._townName = value; }
		}

		///<summary>
		/// 地址详细信息
		///</summary>
		public string detailAddress
		{
			// Stored as given; it is not combined with the four level names here.
			get { return this._detailAddress; }
			set { this._detailAddress = value; }
		}

	}

}
