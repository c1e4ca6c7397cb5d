/*
 * One logistics event in the atp_pay event body: description text, the operator, and the
 * occurrence time kept as an unparsed string.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_pay
{
    public class LogisticsInfo : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _context;
		
		/// <summary>
		/// 事件说明
		/// </summary>
		public String context {
		    get { return _context; }
		    set { this._context = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _operatorNet;
		
		/// <summary>
		/// operator is a C# keyword, so the property has another name and this attribute maps it to
		/// the operator element; changing the string changes which element is read.
		/// </summary>
		[XmlElement("operator")]
		public String operatorNet {
		    get { return _operatorNet; }
		    set { this._operatorNet = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _occurTime;
		
		/// <summary>
		/// 事件发生时间
		/// </summary>
		public String occurTime {
		    get { return _occurTime; }
		    set { this._occurTime = value; }
		}
    }
}
