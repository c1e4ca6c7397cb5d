/*
 * Describes one entry in the outBrandItemList of WmsProcessingConfirmRequest. It gives the item
 * id, inventory type, quantity and version, plus batch details: a batch code, production and due
 * dates, a produce code and a remark. Every member is a plain stored property with no logic, so
 * the request simply carries whatever values the caller fills in.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_PROCESSING_CONFIRM
{
    public class OutBrandItem : WelrenixObject
    {
        
        #region Elements
        
        /// <summary>
        /// itemId
		/// <summary>
        private string _itemId;
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }   
        
        /// <summary>
        /// inventoryType
		/// <summary>
        private Nullable<int> _inventoryType;
        /// <summary>
        /// Inventory type, quantity and version are nullable ints; null marks a value not given,
        /// and no range is enforced, so zero or negative quantities pass through.
        /// </summary>
        public Nullable<int> inventoryType
        {
            get { return _inventoryType; }
            set { _inventoryType = value; }
        }   
        
        /// <summary>
        /// itemQuantity
		/// <summary>
        private Nullable<int> _itemQuantity;
        public Nullable<int> itemQuantity
        {
            get { return _itemQuantity; }
            set { _itemQuantity = value; }
        }   
        
        /// <summary>
        /// itemVersion
		/// <summary>
        private Nullable<int> _itemVersion;
        public Nullable<int> itemVersion
        {
            get { return _itemVersion; }
            set { _itemVersion = value; }
        }   
        
        /// <summary>
        /// batchCode
		/// <summary>
        private string _batchCode;
        public string batchCode
        {
            get { return _batchCode; }
            set { _batchCode = value; }
        }   
        
        /// <summary>
        /// productDate
		/// <summary>
        private Nullable<DateTime> _productDate;
        /// <summary>
        /// Production and due dates are nullable DateTime values kept separately; nothing checks
        /// that the due date falls after the production date.
        /// </summary>
        public Nullable<DateTime> productDate
        {
            get { return _productDate; }
            set { _productDate = value; }
        }   
        
        /// <summary>
        /// dueDate
		/// <summary>
        private Nullable<DateTime> _dueDate;
        public Nullable<DateTime> dueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }   
        
        /// <summary>
        /// produceCode
		/// <summary>
        private string _produceCode;
        /// <summary>
        /// produceCode, like batchCode and batchRemark, is free text stored as given, with null
        /// meaning absent.
        /// </summary>
        public string produceCode
        {
            get { return _produceCode; }
            set { _produceCode = value; }
        }   
        
        /// <summary>
        /// batchRemark
		/// <summary>
        private string _batchRemark;
        public string batchRemark
        {
            get { return _batchRemark; }
            set { _batchRemark = value; }
        }   
        
        #endregion
    }
}
