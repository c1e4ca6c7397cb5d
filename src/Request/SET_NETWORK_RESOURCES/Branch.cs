using System;
using System.Diagnostics;
using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.SET_NETWORK_RESOURCES
{
	/// <summary>
	/// Branch Data Structure.
	/// </summary>
	public class Branch : WelrenixObject
	{
		
		/// <summary>
		/// 网点名称
		///<para>可空: true</para>
		///<para>示例值：大田工业区站</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _branchName;

		/// <summary>
		/// 网点编号
		///<para>可空: true</para>
		///<para>示例值：447288</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _branchCode;

		/// <summary>
		/// 营业类型 0:零点营业 1:早8晚7
		///<para>可空: true</para>
		///<para>示例值：0</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _runType;

		/// <summary>
		/// 营业时间
		///<para>可空: true</para>
		///<para>示例值：08:00-22:00</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _runTime;

		/// <summary>
		/// 联系人
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Contact _contact;

		/// <summary>
		/// 操作类型 1:新增 2:修改
		///<para>可空: true</para>
		///<para>示例值：1</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _operateType;

		/// <summary>
		/// 地址
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Address _address;

		/// <summary>
		/// 支持业务范围编码
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<System.Nullable<long>> _abilityList;

		/// <summary>
		/// 备注
		///<para>可空: true</para>
		///<para>示例值：无</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remark;

		///<summary>
		/// 网点名称
		///</summary>
		public string branchName
		{
			get { return this._branchName; }
			set { this._branchName = value; }
		}

		///<summary>
		/// 网点编号
		///</summary>
		public string branchCode
		{
			// A string, so codes such as "447288" keep any leading zeros and are never parsed as
			// numbers.
			get { return this._branchCode; }
			set { this._branchCode = value; }
		}

		///<summary>
		/// 营业类型 0:零点营业 1:早8晚7
		///</summary>
		public System.Nullable<int> runType
		{
			// Nullable so the field can be left unset. Any int is accepted here, including codes
			// outside the listed 0 and 1.
			get { return this._runType; }
			set { this._runType = value; }
		}

		///<summary>
		/// 营业时间
		///</summary>
		public string runTime
		{
			// Free text in the sample form "08:00-22:00"; it is not split or validated here.
			get { return this._runTime; }
			set { this._runTime = value; }
		}

		///<summary>
		/// 联系人
		///</summary>
		public Contact contact
		{
			get { return this._contact; }
			set { this._contact = value; }
		}

		///<summary>
		/// 操作类型 1:新增 2:修改
		///</summary>
		public System.Nullable<int> operateType
		{
			// Same rule as runType: null means unset, and only 1 and 2 are listed, but nothing
			// here checks the range.
			get { return this._operateType; }
			set { this._operateType = value; }
		}

		///<summary>
		/// 地址
		///</summary>
		public Address address
		{
			get { return this._address; }
			set { this._address = value; }
		}

		///<summary>
		/// 支持业务范围编码
		///</summary>
		public List<System.Nullable<long>> abilityList
		{
			// Both the list and its entries may be null, and a null list and an empty list are
			// different values.
			get { return this._abilityList; }
			set { this._abilityList = value; }
		}

		///<summary>
		/// 备注
		///</summary>
		public string remark
		{
			get { return this._remark; }
			set { this._remark = value; }
		}

	}

}
