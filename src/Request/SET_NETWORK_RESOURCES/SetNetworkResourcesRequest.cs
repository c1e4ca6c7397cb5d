using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.SET_NETWORK_RESOURCES;
using Welrenix.Api.Dataobject.Response.SET_NETWORK_RESOURCES;

namespace Welrenix.Api.Dataobject.Request.SET_NETWORK_RESOURCES
{
	/// <summary>
	/// SetNetworkResources Request.
	/// </summary>
	[XmlRoot("request")]
	public class SetNetworkResourcesRequest : IWelrenixRequest<SetNetworkResourcesResponse>
	{
		
		/// <summary>
		/// 公司标识
		///<para>必填: true</para>
		///<para>示例值：ms020</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _companyCode;

		/// <summary>
		/// 网点列表
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Branch> _branches;

		///<summary>
		/// 公司标识
		///</summary>
		public string companyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}

		///<summary>
		/// 网点列表
		///</summary>
		public List<Branch> branches
		{
			get { return this._branches; }
			// Marked required but not checked here; each Branch carries its own operateType, so
			// one request can mix adds and changes.
			set { this._branches = value; }
		}

		///<summary>
		/// Represents the api of this request. <br />
		///See <see>'Welrenix.Api.Common'</see><br />
		///Eg., 'SET_NETWORK_RESOURCES'
		///</summary>
		public string GetApi()
		{
			// Returned verbatim as the operation name.
			return "SET_NETWORK_RESOURCES";
		}

		/// <summary>
		/// Returns the data object id of this request.
		/// </summary>
		public string getDataObjectId()
		{
			// The company code is the routing key. If it is unset this returns null, the same as
			// operations without a key.
			return companyCode;
		}

	}

}
