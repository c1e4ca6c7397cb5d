/*
 * Holds one trunk transport record that a request carries, as a plain data object derived from
 * WelrenixObject. Each value sits in a private field behind a get/set property that stores and
 * returns it unchanged, with no checks, defaults or conversions. One property is mapped to an XML
 * element name that differs from its own.
 */
using Welrenix.Api.Common;
using System;
using System.Collections.Generic;


namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK
{
	public class TrunkInfo : WelrenixObject
	{
		/// <summary>
		/// Every backing field is hidden from the debugger, so a watch window lists only the
		/// matching public property.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _transportNumber;
		public string transportNumber
		{
			get
			{
				return this._transportNumber;
			}
			set
			{
				this._transportNumber = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _transportCode;
		public string transportCode
		{
			get
			{
				return this._transportCode;
			}
			set
			{
				this._transportCode = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fromPortCode;
		public string fromPortCode
		{
			get
			{
				return this._fromPortCode;
			}
			set
			{
				this._fromPortCode = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _status;
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _toPortCode;
		public string toPortCode
		{
			get
			{
				return this._toPortCode;
			}
			set
			{
				this._toPortCode = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _transferPackageCode;
		public string transferPackageCode
		{
			get
			{
				return this._transferPackageCode;
			}
			set
			{
				this._transferPackageCode = value;
			}
		}
		/// <summary>
		/// Weight, volume and package number are nullable longs, so null (not set) stays distinct
		/// from a real value of 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _transferPackageWeight;
		public Nullable<long> transferPackageWeight
		{
			get
			{
				return this._transferPackageWeight;
			}
			set
			{
				this._transferPackageWeight = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _transferPackageVolume;
		public Nullable<long> transferPackageVolume
		{
			get
			{
				return this._transferPackageVolume;
			}
			set
			{
				this._transferPackageVolume = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _transferPackageNumber;
		public Nullable<long> transferPackageNumber
		{
			get
			{
				return this._transferPackageNumber;
			}
			set
			{
				this._transferPackageNumber = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _operatorNet;
		/// <summary>
		/// With XmlSerializer this value is written and read as the element "operator" instead of
		/// "operatorNet"; every other property uses its own name as its element name.
		/// </summary>
		[System.Xml.Serialization.XmlElement("operator")]
		public string operatorNet
		{
			get
			{
				return this._operatorNet;
			}
			set
			{
				this._operatorNet = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _operatorContact;
		public string operatorContact
		{
			get
			{
				return this._operatorContact;
			}
			set
			{
				this._operatorContact = value;
			}
		}
		/// <summary>
		/// The time is kept as a string and never parsed here, so any format passes through as
		/// given.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _occurTime;
		public string occurTime
		{
			get
			{
				return this._occurTime;
			}
			set
			{
				this._occurTime = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _content;
		public string content
		{
			get
			{
				return this._content;
			}
			set
			{
				this._content = value;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _remark;
		public string remark
		{
			get
			{
				return this._remark;
			}
			set
			{
				this._remark = value;
			}
		}
		/// <summary>
		/// The list starts as null until assigned. The setter stores the caller's list reference,
		/// so later changes to that list show through this property.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<string> _attachments;
		public List<string> attachments
		{
			get
			{
				return this._attachments;
			}
			set
			{
				this._attachments = value;
			}
		}
	}
}
