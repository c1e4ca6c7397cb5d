/*
 * Holds the four string fields of an event header, each a direct get/set over a debugger-hidden
 * field with no checks.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_SEND{
	// 事件头部
public class EventHeader:WelrenixObject
{
	
	// 事件类型
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _eventType;
	// 事件类型
	public string eventType {
		get { return this._eventType; }
		set { this._eventType = value; }
	}
	
	// 事件时间
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _eventTime;
	// 事件时间
	public string eventTime {
		// Kept as raw text; no date format is parsed or enforced here.
		get { return this._eventTime; }
		set { this._eventTime = value; }
	}
	
	// DATA
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _eventSource;
	// DATA
	public string eventSource {
		get { return this._eventSource; }
		set { this._eventSource = value; }
	}
	
	// 事件目标的名字空间限定名
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _eventTarget;
	// 事件目标的名字空间限定名
	public string eventTarget {
		get { return this._eventTarget; }
		set { this._eventTarget = value; }
	}
	
	
}
}
