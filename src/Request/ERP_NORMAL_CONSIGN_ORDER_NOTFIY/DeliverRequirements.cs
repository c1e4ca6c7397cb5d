/*
 * Carries delivery scheduling for a consign-order notification: an optional integer schedule type,
 * plus a delivery type and a schedule day, start and end, all of which are kept as plain strings.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY
{
    public class DeliverRequirements : WelrenixObject
    {
        
        #region Elements
        
        /// <summary>
        /// scheduleType
		/// <summary>
        private Nullable<int> _scheduleType;
        public Nullable<int> scheduleType
        {
            get { return _scheduleType; }
            set { _scheduleType = value; }
        }   
        
        /// <summary>
        /// deliveryType
		/// <summary>
        private string _deliveryType;
        /// <summary>
        /// Unlike scheduleType, the delivery type is text, so any string or null is accepted as
        /// given.
        /// </summary>
        public string deliveryType
        {
            get { return _deliveryType; }
            set { _deliveryType = value; }
        }   
        
        /// <summary>
        /// scheduleDay
		/// <summary>
        private string _scheduleDay;
        /// <summary>
        /// Day, start and end are stored exactly as passed; nothing here parses them as dates or
        /// times or checks that the start comes before the end.
        /// </summary>
        public string scheduleDay
        {
            get { return _scheduleDay; }
            set { _scheduleDay = value; }
        }   
        
        /// <summary>
        /// scheduleStart
		/// <summary>
        private string _scheduleStart;
        public string scheduleStart
        {
            get { return _scheduleStart; }
            set { _scheduleStart = value; }
        }   
        
        /// <summary>
        /// scheduleEnd
		/// <summary>
        private string _scheduleEnd;
        public string scheduleEnd
        {
            get { return _scheduleEnd; }
            set { _scheduleEnd = value; }
        }   
        
        #endregion
    }
}
