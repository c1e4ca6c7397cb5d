/*
 * Stockin result record holding a success flag, a reason and its description. All three are null
 * until set.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_tms_stockin
{
    /// <summary>
    /// Response Data Structure.
    /// </summary>
    public class Response : WelrenixObject
    {

        private System.Nullable<bool> _success;

        /// <summary>
        /// Nullable, so three states are possible: true, false, or null when not given.
        /// </summary>
        public System.Nullable<bool> success
        {
            get { return this._success; }
            set { this._success = value; }
        }

        private string _reason;

        /// <summary>
        /// Paired with reasonDesc; each is set separately, and neither is derived from the other.
        /// </summary>
        public string reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }

        private string _reasonDesc;

        public string reasonDesc
        {
            get { return this._reasonDesc; }
            set { this._reasonDesc = value; }
        }
    }
}
