/*
 * Builds a TRACEPUSH request made of tracking records in three levels: the request holds a list of
 * TracesElement entries, each entry carries provider and order identifiers plus its own list of
 * Trace events, and each Trace holds the time, place, facility, action and contact details of one
 * step. All three classes are plain property holders with no logic; the request sets its XML root
 * element name to request, names its operation through GetApi and has no single identifying
 * object, so getDataObjectId returns null.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.TRACEPUSH;
using Welrenix.Api.Dataobject.Response.TRACEPUSH;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TRACEPUSH
{
    /// <summary>
    /// Java WelrenixTrace
    /// </summary>
    public class Trace : WelrenixObject
    {
        /// <summary>
        /// Every backing field here is hidden from debugger windows so each value shows once, under
        /// its property; nothing is validated on the way in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string time__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string desc__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string city__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string facilityType__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string facilityNo__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string facilityName__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string action__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string contacter__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string contactPhone__;

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string time
        {
            // The event time is a string, so no parsing happens and events are kept in whatever
            // order the caller adds them, not sorted by time.
            get
            {
                return this.time__;
            }
            set
            {
                this.time__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string desc
        {
            get
            {
                return this.desc__;
            }
            set
            {
                this.desc__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string city
        {
            get
            {
                return this.city__;
            }
            set
            {
                this.city__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string facilityType
        {
            get
            {
                return this.facilityType__;
            }
            set
            {
                this.facilityType__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string facilityNo
        {
            get
            {
                return this.facilityNo__;
            }
            set
            {
                this.facilityNo__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string facilityName
        {
            get
            {
                return this.facilityName__;
            }
            set
            {
                this.facilityName__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string action
        {
            get
            {
                return this.action__;
            }
            set
            {
                this.action__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string contacter
        {
            get
            {
                return this.contacter__;
            }
            set
            {
                this.contacter__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string contactPhone
        {
            get
            {
                return this.contactPhone__;
            }
            set
            {
                this.contactPhone__ = value;
            }
        }
    }

    /// <summary>
    /// Java WelrenixElement
    /// </summary>
    public class TracesElement : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string logisticProviderID__;

        /// <summary>
        /// Stored as one string even though the name is plural; if several numbers are combined
        /// into it, that joining happens outside this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mailNos__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string txLogisticID__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string extendFields__;

        /// <summary>
        /// The list starts out null, not empty, so a caller must assign a new list before adding
        /// events.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Trace> traces__;

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string logisticProviderID
        {
            get
            {
                return this.logisticProviderID__;
            }
            set
            {
                this.logisticProviderID__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string mailNos
        {
            get
            {
                return this.mailNos__;
            }
            set
            {
                this.mailNos__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string txLogisticID
        {
            get
            {
                return this.txLogisticID__;
            }
            set
            {
                this.txLogisticID__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.String
        /// </summary>
        public string extendFields
        {
            get
            {
                return this.extendFields__;
            }
            set
            {
                this.extendFields__ = value;
            }
        }

        /// <summary>
        /// Gets com.welrenix.test.WelrenixTrace[]
        /// </summary>
        public List<Trace> traces
        {
            // Returns the stored list itself rather than a copy, so adding to or removing from the
            // returned list changes this element directly.
            get
            {
                return this.traces__;
            }
            set
            {
                this.traces__ = value;
            }
        }
    }

    /// <summary>
    /// IWelrenixRequest
    /// </summary>
    [XmlRoot("request")]
	public class TracepushRequest : IWelrenixRequest<TracepushResponse>
    {
        /// <summary>
        /// Also null until assigned; a request built without setting it carries no elements at all.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<TracesElement> tracesList__;

        /// <summary>
        /// Gets com.welrenix.test.WelrenixElement[]
        /// </summary>
        public List<TracesElement> tracesList
        {
            get
            {
                return this.tracesList__;
            }
            // Replaces the whole list reference; the previous list is not merged in.
            set
            {
                this.tracesList__ = value;
            }
        }

        /// <summary>
        /// Returns a fixed operation name, identical for every instance and independent of the list
        /// contents.
        /// </summary>
        public string GetApi()
        {
            return "TRACEPUSH";
        }

        public string getDataObjectId()
        {
            // A push can cover many elements and many orders, so no single identifier is reported.
            return null;
        }
    }
}
