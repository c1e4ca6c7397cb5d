using System;
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_EXCEPT_QUERY;

namespace Welrenix.Api.Dataobject.Request.TMS_POSTMAN_INFO_EXCEPT_QUERY
{
	/// <summary>
	/// TmsPostmanInfoExceptQuery Request.
	/// </summary>
	[XmlRoot("request")]
	public class TmsPostmanInfoExceptQueryRequest : IWelrenixRequest<TmsPostmanInfoExceptQueryResponse>
	{
		
		/// <summary>
		/// 电话号码
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;

		/// <summary>
		/// 异常类型
		///<para>必填: true</para>
		///<para>可选值：배송원 연락처 구분,배송원 성명 구분,부재중</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _exceptionType;

		/// <summary>
		/// 快递员编号
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _partnerId;

		/// <summary>
		/// 配送员姓名
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _partnerName;

		/// <summary>
		/// 开始位置
		///<para>可空: true</para>
		///<para>示例值：2</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _start;

		/// <summary>
		/// 查询数量
		///<para>可空: true</para>
		///<para>示例值：5</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _queryCount;

		/// <summary>
		/// 站点id
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _siteId;

		/// <summary>
		/// 站点名称
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _siteName;

		/// <summary>
		/// 省份
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _prov;

		/// <summary>
		/// 城市
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _city;

		/// <summary>
		/// 片区
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _district;

		///<summary>
		/// 电话号码
		///</summary>
		public string phone
		{
			// Every filter except exceptionType is optional and independent; nothing here requires
			// at least one of them.
			get { return this._phone; }
			set { this._phone = value; }
		}

		///<summary>
		/// 异常类型
		///</summary>
		public string exceptionType
		{
			get { return this._exceptionType; }
			// The only required field. The allowed values are listed text and must match exactly
			// as written, since nothing here maps or checks the string.
			set { this._exceptionType = value; }
		}

		///<summary>
		/// 快递员编号
		///</summary>
		public string partnerId
		{
			get { return this._partnerId; }
			set { this._partnerId = value; }
		}

		///<summary>
		/// 配送员姓名
		///</summary>
		public string partnerName
		{
			get { return this._partnerName; }
			set { this._partnerName = value; }
		}

		///<summary>
		/// 开始位置
		///</summary>
		public System.Nullable<int> start
		{
			get { return this._start; }
			// Paging inputs; null leaves them unset. With the samples 2 and 5 the query asks for
			// up to five entries from position 2. Zero and negative values are not rejected here.
			set { this._start = value; }
		}

		///<summary>
		/// 查询数量
		///</summary>
		public System.Nullable<int> queryCount
		{
			get { return this._queryCount; }
			set { this._queryCount = value; }
		}

		///<summary>
		/// 站点id
		///</summary>
		public string siteId
		{
			get { return this._siteId; }
			set { this._siteId = value; }
		}

		///<summary>
		/// 站点名称
		///</summary>
		public string siteName
		{
			get { return this._siteName; }
			set { this._siteName = value; }
		}

		///<summary>
		/// 省份
		///</summary>
		public string prov
		{
			get { return this._prov; }
			// prov, city and district are free text, not codes.
			set { this._prov = value; }
		}

		///<summary>
		/// 城市
		///</summary>
		public string city
		{
			get { return this._city; }
			set { this._city = value; }
		}

		///<summary>
		/// 片区
		///</summary>
		public string district
		{
			get { return this._district; }
			set { this._district = value; }
		}

		///<summary>
		/// Represents the api of this request. <br />
		///See <see>'Welrenix.Api.Common'</see><br />
		///Eg., 'TMS_POSTMAN_INFO_EXCEPT_QUERY'
		///</summary>
		public string GetApi()
		{
			return "TMS_POSTMAN_INFO_EXCEPT_QUERY";
		}

		/// <summary>
		/// Returns the data object id of this request.
		/// </summary>
		public string getDataObjectId()
		{
			// Always null: this query has no routing key.
			return null;
		}

	}

}
