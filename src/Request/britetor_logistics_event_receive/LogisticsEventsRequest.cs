using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// TOP API: britetor.logistics.event.receive request
    /// </summary>

    [XmlRoot("request")]
    public class LogisticsEventsRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.britetor_logistics_event_receive.LogisticsEventsResponse>
    {
        /// <summary>
        /// 聚石塔标准结构，优先推荐使用，如果business节点必须存在，event节点必须存在且节点需摆放到第一个位置
        /// </summary>

        private LogisticsEvent _logisticsEvent;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogisticsEventsRequest" /> class.
        /// </summary>
        public LogisticsEventsRequest() { }

        /// <summary>
        /// Must be present and placed first when a business node exists, per the field note.
        /// </summary>
        public LogisticsEvent logisticsEvent
        {
            get
            {
                return this._logisticsEvent;
            }
            set
            {
                this._logisticsEvent = value;
            }
        }

        /// <summary>
        /// Gets API Name of this TOP API.
        /// </summary>
        /// <returns>API Name</returns>
        public string GetApi()
        {
          // Fixed API name used to route this request; must match the response type given in the
          // generic parameter.
          return "britetor.logistics.event.receive";
        }

        /// <summary>
        /// Gets DataObject Identity of the DataObject which is the main part of this TOP Request.
        /// </summary>
        /// <return> DataObject Identity string, null if no main DataObject part. </return>
        public string getDataObjectId() 
        {
          // Always null: this request has no main data object.
          return null;
        }
    }
}
