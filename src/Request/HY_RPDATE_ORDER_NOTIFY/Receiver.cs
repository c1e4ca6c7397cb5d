/*
 * Holds the receiving party's contact and postal details as nine independent string properties,
 * each one a plain read and write over its own private field. No property validates, trims or
 * refers to another, so whatever is assigned, including null or an empty string, is returned
 * unchanged. A property that was never set reads as null. Sender in the same namespace has the
 * same shape but is a separate type, so a change here does not carry over to it.
 */
using System;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.HY_RPDATE_ORDER_NOTIFY
{
	/// <summary>
	/// 收件人信息|固定
	/// </summary>
	public class Receiver : WelrenixObject
	{
		/// <summary>
		/// Each backing field is hidden from the debugger, so an inspected instance lists every
		/// value once, under its property, rather than twice.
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
		/// 收件方公司名称|固定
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
		/// 收件人姓名|固定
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
			// The mobile number is stored apart from phone, and nothing here requires either of
			// the two to be filled.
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
			set
			{
				this._phone = value;
			}
		}
		/// <summary>
		/// 收件人所在省|固定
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
		/// 收件人所在城市|固定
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
		/// 收件人所在区|固定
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
