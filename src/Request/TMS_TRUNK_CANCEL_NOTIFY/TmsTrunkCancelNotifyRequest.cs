using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_TRUNK_CANCEL_NOTIFY;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_CANCEL_NOTIFY
{
    /// <summary>
    /// API: TMS_TRUNK_CANCEL_NOTIFY request
    /// </summary>
    [XmlRoot("request")]
    public class TmsTrunkCancelNotifyRequest : IWelrenixRequest<TmsTrunkCancelNotifyResponse>
    {
        /// <summary>
        /// 核心订单号
        /// </summary>
		private string _orderCode;

        /// <summary>
        /// 核心订单号
        /// </summary>
		public string orderCode
		{
			get { return this._orderCode; }
			set { this._orderCode = value; }
		}

        /// <summary>
        /// 单据类型
        /// </summary>
        private string _orderType;

        /// <summary>
        /// 单据类型
        /// </summary>
		public string orderType
		{
			get { return this._orderType; }
			set { this._orderType = value; }
		}

        public string GetApi()
        {
            // The API name here is an upper-case code rather than a dotted name, and it is
            // returned exactly as written.
            return "TMS_TRUNK_CANCEL_NOTIFY";
        }

		public string getDataObjectId()
		{
			// Unlike the britetor event requests, this one uses orderCode as its data object id; it
			// is null until orderCode is set.
			return orderCode;
		}
    }
}
