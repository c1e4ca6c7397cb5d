/*
 * Models a reply whose root, BritetorLogisticsEventWmsCreatePdtestResponse, holds one
 * ResponseItems, which in turn holds one nested Response with success, reason and reasonDesc.
 * Neither level is a list, so a reply carries at most one such result, reached through
 * responseItems.response. Each link starts null, so reading the flag takes two null checks before
 * calling HasValue on success.
 */
using Welrenix.Api.Common;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_create_pdtest
{
    /// <summary>
    /// A one-member wrapper that adds a level of nesting around Response and nothing else.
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
    /// This Response is a nested WelrenixObject and separate from the WelrenixResponse base. A class with the
    /// same name in the customs namespace is unrelated.
    /// </summary>
    public class Response : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _success;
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

    [XmlRoot("response")]
    public class BritetorLogisticsEventWmsCreatePdtestResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ResponseItems _responseItems;
        /// <summary>
        /// For example, responseItems?.response?.success yields null if either object is missing
        /// and otherwise returns the nested flag, which can itself be null.
        /// </summary>
        public ResponseItems responseItems
        {
            get { return this._responseItems; }
            set { this._responseItems = value; }
        }
    }
}
