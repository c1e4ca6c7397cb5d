/*
 * Wraps one request message as a header and a body, each kept in its own backing field and exposed
 * through get/set properties that perform no checks.
 */
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_SEND
{
	/** 
	* 请求消息
	*/
	public class LogisticsEvent : WelrenixObject
	{
		/// <summary>
		/// Hides the backing field in the debugger so the eventHeader property shows the value only
		/// once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventHeader eventHeaderField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventBody eventBodyField;
		
		
		/**  
		  * 消息头部（modelName:'消息头部',required:'required'）
 		 * @param value 消息头部.eventHeader
 		*/
		 public EventHeader eventHeader {
			// Returns null until a header has been assigned.
			get { return eventHeaderField; }
			set { this.eventHeaderField = value; }
		}
		
		
		
		/**  
		  * 消息体（modelName:'消息体',required:'required'）
 		 * @param value 消息体.eventBody
 		*/
		 public EventBody eventBody {
			// Returns null until a body has been assigned.
			get { return eventBodyField; }
			set { this.eventBodyField = value; }
		}
	}
}
