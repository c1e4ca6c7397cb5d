using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel
{
	/// <summary>
	/// LogisticsOrder Data Structure.
	/// </summary>
	public class LogisticsOrder:WelrenixObject
	{
        /// <summary>
        /// 物流订单Id
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String _taobaoLogisticsId;
	
		
		
		
        /// <summary>
        /// 时间, YYYY-MM-DD HH:mm:ss
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String _occurTime;
	
		
		/// <summary>
		/// Constructor is empty, so both fields start null.
		/// </summary>
		public LogisticsOrder()
        {
        }
	
		/// <summary>
		/// 物流订单Id
		/// </summary>
		public String taobaoLogisticsId
		{
			get
			{ 
				return this._taobaoLogisticsId;
			}
			set
			{ 
				this._taobaoLogisticsId = value;
			}
		}
	
		
		
		/// <summary>
		/// 时间, YYYY-MM-DD HH:mm:ss
		/// </summary>
		public String occurTime
		{
			get
			{ 
				// occurTime is held as a plain string, so the YYYY-MM-DD HH:mm:ss format is not
				// checked here and a badly formed value passes through unchanged.
				return this._occurTime;
			}
			set
			{ 
				this._occurTime = value;
			}
		}

	}

}
