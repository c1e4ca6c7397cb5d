/*
 * Describes one area in the atp_pay event body: a numeric id and type, a parent id, and name,
 * abbreviated name, zip and spelling strings. The numeric fields are nullable longs, so an absent
 * element reads as null instead of 0, and nothing here checks that parentAreaId matches the areaId
 * of any other entry.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_pay
{
    public class AreaInfo : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Int64> _areaId;
		
		public Nullable<Int64> areaId {
		    get { return _areaId; }
		    set { this._areaId = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Int64> _areaType;
		
		/// <summary>
		/// A plain number; its codes are not interpreted anywhere in this class.
		/// </summary>
		public Nullable<Int64> areaType {
		    get { return _areaType; }
		    set { this._areaType = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _areaName;
		
		public String areaName {
		    get { return _areaName; }
		    set { this._areaName = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Int64> _parentAreaId;
		
		public Nullable<Int64> parentAreaId {
		    get { return _parentAreaId; }
		    set { this._parentAreaId = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _areaAbbName;
		
		public String areaAbbName {
		    get { return _areaAbbName; }
		    set { this._areaAbbName = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _areaZip;
		
		/// <summary>
		/// Kept as a string, so a zip with leading zeros stays intact.
		/// </summary>
		public String areaZip {
		    get { return _areaZip; }
		    set { this._areaZip = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _areaSpell;
		
		public String areaSpell {
		    get { return _areaSpell; }
		    set { this._areaSpell = value; }
		}
    }
}
