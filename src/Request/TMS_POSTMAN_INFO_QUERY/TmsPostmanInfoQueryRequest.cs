using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_QUERY;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_POSTMAN_INFO_QUERY
{
	/// <summary>
	/// XML Schema fragment: 
	///<xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema">
	///  <xs:include schemaLocation="getNothingResponse.xsd"/>
	///  <xs:element name="request">
	///    <xs:complexType>
	///      <xs:all>
	///        <xs:element name="phone" type="xs:string" minOccurs="0"/>
	///        <xs:element name="name" type="xs:string" minOccurs="0"/>
	///        <xs:element name="idNumber" type="xs:string" minOccurs="0"/>
	///        <xs:element name="alipayAccount" type="xs:string" minOccurs="0"/>
	///        <xs:element name="taobaoAccount" type="xs:string" minOccurs="0"/>
	///        <xs:element name="siteId" type="xs:string" minOccurs="0"/>
	///        <xs:element name="siteName" type="xs:string" minOccurs="0"/>
	///        <xs:element name="prov" type="xs:string" minOccurs="0"/>
	///        <xs:element name="city" type="xs:string" minOccurs="0"/>
	///        <xs:element name="district" type="xs:string" minOccurs="0"/>
	///        <xs:element name="queryStart" type="xs:int" minOccurs="0"/>
	///        <xs:element name="queryCount" type="xs:int" minOccurs="0"/>
	///      </xs:all>
	///    </xs:complexType>
	///  </xs:element>
	///  <xs:element name="WelrenixResult">
	///    <xs:complexType>
	///      <xs:all>
	///        <xs:element ref="id" minOccurs="0"/>
	///        <xs:element ref="errorCode" minOccurs="0"/>
	///        <xs:element ref="message" minOccurs="0"/>
	///        <xs:element name="remark" type="xs:string" minOccurs="0"/>
	///      </xs:all>
	///    </xs:complexType>
	///  </xs:element>
	///</xs:schema>
	/// </summary>
	[XmlRootAttribute("request")]
	public class TmsPostmanInfoQueryRequest : IWelrenixRequest<TmsPostmanInfoQueryResponse>
	{
	
		/// <summary>
		/// Backing fields are hidden from the debugger so each value appears once, under its
		/// property. Any field may stay null, since every request element in the schema is
		/// optional.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phoneField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idNumberField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string alipayAccountField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string taobaoAccountField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string siteIdField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string siteNameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string provField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cityField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string districtField;

		/// <summary>
		/// The paging fields are nullable so they can be left unset. Null means no value was given,
		/// which is not the same as 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> queryStartField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> queryCountField;

	/// <summary>
	/// Property names double as the XML element names, so their spelling and case must match the
	/// schema exactly (phone, idNumber, alipayAccount). Renaming one changes the element it is
	/// written to.
	/// </summary>
	public string phone
	{
		get {
			return phoneField;
		}
		set {
			phoneField = value;
		}
	}

	public string name
	{
		get {
			return nameField;
		}
		set {
			nameField = value;
		}
	}

	public string idNumber
	{
		get {
			return idNumberField;
		}
		set {
			idNumberField = value;
		}
	}

	public string alipayAccount
	{
		get {
			return alipayAccountField;
		}
		set {
			alipayAccountField = value;
		}
	}

	public string taobaoAccount
	{
		get {
			return taobaoAccountField;
		}
		set {
			taobaoAccountField = value;
		}
	}

	public string siteId
	{
		get {
			return siteIdField;
		}
		set {
			siteIdField = value;
		}
	}

	public string siteName
	{
		get {
			return siteNameField;
		}
		set {
			siteNameField = value;
		}
	}

	public string prov
	{
		get {
			return provField;
		}
		set {
			provField = value;
		}
	}

	public string city
	{
		get {
			return cityField;
		}
		set {
			cityField = value;
		}
	}

	public string district
	{
		get {
			return districtField;
		}
		set {
			districtField = value;
		}
	}

	public System.Nullable<int> queryStart
	{
		get {
			return queryStartField;
		}
		set {
			queryStartField = value;
		}
	}

	public System.Nullable<int> queryCount
	{
		get {
			return queryCountField;
		}
		set {
			queryCountField = value;
		}
	}
		
		/// <summary>
		/// This string names the interface operation being called and must match it character for
		/// character. It is the same name as the namespace suffix.
		/// </summary>
		public string GetApi()
		{							
			return "TMS_POSTMAN_INFO_QUERY";
		}

		/// <summary>
		/// This query has no data object id, so this always returns null.
		/// </summary>
		public string getDataObjectId()
		{
			return null;
		}
	}

}
