/*
 * Holds the sending party's contact and postal details as nine independent string properties, each
 * simply storing and returning its private field. Nothing is checked or normalised, so null, empty
 * or badly formatted values pass through as given, and an unset property reads as null. Receiver
 * in the same namespace has the identical shape but is a separate type, so fields added or renamed
 * here must be matched there by hand.
 */
using System;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.HY_RPDATE_ORDER_NOTIFY
{
	/// <summary>
	/// 发件人信息|固定
	/// </summary>
	public class Sender : WelrenixObject
	{
		/// <summary>
		/// Each backing field is hidden from the debugger, so an instance shows each value only
		/// once, through its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _companyName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _postCode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mobile;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _province;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _city;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _county;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _address;
		/// <summary>
		/// 发件方公司名称|固定
		/// </summary>
		public String companyName
		{
			get
			{
				return _companyName;
			}
			set
			{
				this._companyName = value;
			}
		}
		/// <summary>
		/// 发件人姓名|固定
		/// </summary>
		public String name
		{
			get
			{
				return _name;
			}
			set
			{
				this._name = value;
			}
		}
		/// <summary>
		/// 邮政编码|固定
		/// </summary>
		public String postCode
		{
			get
			{
				return _postCode;
			}
			set
			{
				this._postCode = value;
			}
		}
		/// <summary>
		/// 手机号码|固定
		/// </summary>
		public String mobile
		{
			get
			{
				return _mobile;
			}
			set
			{
				this._mobile = value;
			}
		}
		/// <summary>
		/// 电话号码|固定
		/// </summary>
		public String phone
		{
			get
			{
				return _phone;
			}
			// The phone number is kept apart from mobile; this setter neither requires one of them
			// nor checks digit format.
			set
			{
				this._phone = value;
			}
		}
		/// <summary>
		/// 发件人所在省|固定
		/// </summary>
		public String province
		{
			get
			{
				return _province;
			}
			set
			{
				this._province = value;
			}
		}
		/// <summary>
		/// 发件人所在城市|固定
		/// </summary>
		public String city
		{
			get
			{
				return _city;
			}
			set
			{
				this._city = value;
			}
		}
		/// <summary>
		/// 发件人所在区|固定
		/// </summary>
		public String county
		{
			get
			{
				return _county;
			}
			set
			{
				this._county = value;
			}
		}
		/// <summary>
		/// 详细地址|固定
		/// </summary>
		public String address
		{
			get
			{
				return _address;
			}
			set
			{
				this._address = value;
			}
		}
	}
}
