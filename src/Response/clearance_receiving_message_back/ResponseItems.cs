/*
 * Declares the ResponseItems wrapper and the nested Response it holds.
 * ClearanceReceivingMessageBackResponse, in the same namespace, refers to ResponseItems by its
 * simple name, so these are the types it resolves to.
 */
using Welrenix.Api.Common;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.clearance_receiving_message_back
{
    /// <summary>
    /// Holds one Response rather than a list, and either link can be null, so reading the flag goes
    /// through responseItems?.response?.success.
    /// </summary>
    public class ResponseItems : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Response _response;
        public Response response
        {
            get { return this._response; }
            set { this._response = value; }
        }
    }
    /// <summary>
    /// Separate from WelrenixResponse. It carries success, reason and reasonDesc for one clearance
    /// message.
    /// </summary>
    public class Response : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _success;
        /// <summary>
        /// Null means unset, which is distinct from false.
        /// </summary>
        public Nullable<bool> success
        {
            get { return this._success; }
            set { this._success = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _reason;
        public string reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _reasonDesc;
        public string reasonDesc
        {
            get { return this._reasonDesc; }
            set { this._reasonDesc = value; }
        }
    }
}
