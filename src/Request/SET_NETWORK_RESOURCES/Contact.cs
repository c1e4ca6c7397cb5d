using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.SET_NETWORK_RESOURCES
{
	/// <summary>
	/// Contact Data Structure.
	/// </summary>
	public class Contact : WelrenixObject
	{
		
		/// <summary>
		/// 联系人姓名
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		/// <summary>
		/// 联系人手机号
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;

		///<summary>
		/// 联系人姓名
		///</summary>
		public string name
		{
			// Both fields are marked required but stored as given; nothing here rejects null or
			// empty text.
			get { return this._name; }
			set { this._name = value; }
		}

		///<summary>
		/// 联系人手机号
		///</summary>
		public string phone
		{
			// Kept as a string, so neither digits nor format are checked.
			get { return this._phone; }
			set { this._phone = value; }
		}

	}

}
