using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.SYS_DEAL_CALLBACK
{
    /// <summary>
    /// flagParamsList – FlagParams
    /// </summary>
	public class FlagParams : WelrenixObject
    {
        /// <summary>
        /// 写入开始-动态结束标识，业务方自行定义标识（可以与系统正在使用不同）
        /// </summary>
        public string paramOne { get; set; }
        /// <summary>
        /// 业务方自定义标识（可以与系统正在使用不同）
        /// 写入开始-动态开始标识，业务方自行定义标识（可以与系统正在使用不同）
        /// </summary>
		public string paramTwo { get; set; }
		/// <summary>
		/// Its purpose is not documented anywhere; it is carried through as a free string like the
		/// other two parameters.
		/// </summary>
		public string paramThree { get; set; }
	}
}
