/*
 * Holds the fields of one inventory status line item for an upload request, as plain settable
 * properties on a WelrenixObject subclass, with no logic or validation of its own.
 */
using System;
using System.Net.Http;

namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_STATUS_UPLOAD
{
    /// <summary>
    /// 备件建模
    /// </summary>
    public class Item : Welrenix.Api.Common.WelrenixObject
    {
        
        /// <summary>
        /// String properties stay null until assigned; nothing here checks them.
        /// </summary>
        public string detailCode
        {
            get;set;
        }
        
        public string itemId
        {
            get;set;
        }
        
        public string itemCode
        {
            get;set;
        }
        
        /// <summary>
        /// Int properties such as this one default to 0 when never set, and no range is enforced.
        /// </summary>
        public int inventoryType
        {
            get;set;
        }
        
        public int quantity
        {
            get;set;
        }
        
        public string batchCode
        {
            get;set;
        }
        
        public int intOutFlag
        {
            get;set;
        }
        
        /// <summary>
        /// Being non-nullable DateTime, both dates read as DateTime.MinValue if never assigned.
        /// </summary>
        public System.DateTime productDate
        {
            get;set;
        }
        
        public System.DateTime dueDate
        {
            get;set;
        }
        
        public string produceCode
        {
            get;set;
        }
        
        public string snCode
        {
            get;set;
        }
    }
}
