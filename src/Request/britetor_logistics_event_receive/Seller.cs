/*
 * Holds only one identifier string for a TradeOrder's seller, stored exactly as assigned with no
 * format check and null until set.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// Seller Data Structure.
    /// </summary>
    public class Seller : WelrenixObject
    {
        /// <summary>
        /// 卖家旺旺
        /// </summary>

        private string _wangwangId;

        public string wangwangId
        {
            get
            {
                return this._wangwangId;
            }
            set
            {
                this._wangwangId = value;
            }
        }

    }
}
