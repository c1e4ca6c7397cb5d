/*
 * Holds one receiving party's identity, contact channels and postal address as twelve string
 * properties, each a plain store for its private field. Nothing is validated, so a country value
 * that is not a code, an empty zip code or a null email is kept exactly as given. A property that
 * was never set returns null. The address is split into country, province, city, district and
 * street parts, which are stored separately and never joined or checked against each other here.
 */
using System;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_BOUNDOUT
{
	/// <summary>
	/// 收入方
	/// </summary>
	public class ReceiverDetail : WelrenixObject
	{
		/// <summary>
		/// Backing fields are hidden from the debugger, so inspection shows each value only through
		/// its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mobile;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _email;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _country;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _province;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _city;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _district;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _streetAddress;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _zipCode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _wangwangId;
		/// <summary>
		/// 编码|固定
		/// </summary>
		public String code
		{
			// The code is held apart from name; nothing ties the two together or requires either
			// of them.
			get
			{
				return _code;
			}
			set
			{
				this._code = value;
			}
		}
		/// <summary>
		/// 收件人名|固定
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
		/// 电话|固定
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
		/// 手机|固定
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
		/// 邮箱|固定
		/// </summary>
		public String email
		{
			get
			{
				return _email;
			}
			set
			{
				this._email = value;
			}
		}
		/// <summary>
		/// 国家|中国国家编码|GB/T 2659-2000 | 示例值：CN
		/// </summary>
		public String country
		{
			get
			{
				return _country;
			}
			// No format check happens here; the value is stored whatever its length or case.
			set
			{
				this._country = value;
			}
		}
		/// <summary>
		/// 省|固定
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
		/// 市|固定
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
		/// 区|固定
		/// </summary>
		public String district
		{
			get
			{
				return _district;
			}
			set
			{
				this._district = value;
			}
		}
		/// <summary>
		/// 地址|固定
		/// </summary>
		public String streetAddress
		{
			get
			{
				return _streetAddress;
			}
			set
			{
				this._streetAddress = value;
			}
		}
		/// <summary>
		/// ZIP邮政编码|固定
		/// </summary>
		public String zipCode
		{
			get
			{
				return _zipCode;
			}
			set
			{
				this._zipCode = value;
			}
		}
		/// <summary>
		/// 旺旺Id|固定
		/// </summary>
		public String wangwangId
		{
			get
			{
				return _wangwangId;
			}
			// Like every other setter in this type, this one accepts null and overwrites any
			// earlier value.
			set
			{
				this._wangwangId = value;
			}
		}
	}
}
