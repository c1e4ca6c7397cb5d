/*
 * Carries two nullable integer settings for splitting a stock-out order notification into batches,
 * read and written through plain properties over debugger-hidden fields. Using Nullable<int> lets
 * null mean "not provided", which stays distinct from an explicit zero.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_OUT_ORDER_NOTIFY
{
    public class BatchSendCtrlParam : Welrenix.Api.Common.WelrenixObject
    {
        ///<summary>
        ///宝贝总件数
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _totalOrderItemCount;
        /// <summary>
        /// Null when unset; a value of 0 is kept as 0 rather than treated as missing, and negative
        /// numbers are not rejected.
        /// </summary>
        public System.Nullable<int> totalOrderItemCount { get { return this._totalOrderItemCount; } set { this._totalOrderItemCount = value; } }

        ///<summary>
        ///分单方式
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _distributeType;
        /// <summary>
        /// The meaning of each integer value is not defined in this class; any int, or null, is
        /// stored as given.
        /// </summary>
        public System.Nullable<int> distributeType { get { return this._distributeType; } set { this._distributeType = value; } }
    }
}
