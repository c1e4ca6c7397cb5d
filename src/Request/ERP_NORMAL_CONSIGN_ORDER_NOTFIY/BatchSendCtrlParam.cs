/*
 * Holds two optional integer settings, a total order item count and a distribute type, as a data
 * object derived from WelrenixObject in the consign-order-notify request namespace.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY
{
    public class BatchSendCtrlParam : WelrenixObject
    {
        
        #region Elements
        
        /// <summary>
        /// totalOrderItemCount
		/// <summary>
        private Nullable<int> _totalOrderItemCount;
        /// <summary>
        /// Null means the count was never set; the property stores any int, including zero or
        /// negative values, with no check.
        /// </summary>
        public Nullable<int> totalOrderItemCount
        {
            get { return _totalOrderItemCount; }
            set { _totalOrderItemCount = value; }
        }   
        
        /// <summary>
        /// distributeType
		/// <summary>
        private Nullable<int> _distributeType;
        public Nullable<int> distributeType
        {
            get { return _distributeType; }
            set { _distributeType = value; }
        }   
        
        #endregion
    }
}
