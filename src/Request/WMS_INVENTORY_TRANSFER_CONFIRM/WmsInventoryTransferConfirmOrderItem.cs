/*
 * Holds one item line of an inventory transfer confirmation: item identifiers, quantity, inventory
 * type and batch details such as production and due dates and a guarantee period. It implements no
 * request interface of its own. WmsInventoryTransferConfirmPairItem uses it for both the source
 * and the target side of a transfer. Every property stores and returns its private field with no
 * checks.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_TRANSFER_CONFIRM
{
    public class WmsInventoryTransferConfirmOrderItem : WelrenixObject
    {
        public WmsInventoryTransferConfirmOrderItem() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __orderItemId;

        public string orderItemId
        {
            get { return __orderItemId; } 
            set { __orderItemId = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __itemId;

        public string itemId
        {
            get { return __itemId; } 
            set { __itemId = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __itemName;

        public string itemName
        {
            get { return __itemName; } 
            set { __itemName = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __itemCode;

        public string itemCode
        {
            get { return __itemCode; } 
            set { __itemCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __barCode;

        public string barCode
        {
            get { return __barCode; } 
            set { __barCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? __quantity;

        /// <summary>
        /// Null leaves the quantity unset rather than zero. Nothing checks that it is positive, so
        /// a negative count is stored as given.
        /// </summary>
        public int? quantity
        {
            get { return __quantity; } 
            set { __quantity = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? __inventoryType;

        /// <summary>
        /// A bare nullable int with no enum or range check, so any number the caller sets is kept.
        /// </summary>
        public int? inventoryType
        {
            get { return __inventoryType; } 
            set { __inventoryType = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __batchCode;

        public string batchCode
        {
            get { return __batchCode; } 
            set { __batchCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? __dueDate;

        /// <summary>
        /// dueDate and produceDate are independent, and nothing checks that the due date falls
        /// after the production date.
        /// </summary>
        public DateTime? dueDate
        {
            get { return __dueDate; } 
            set { __dueDate = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? __produceDate;

        public DateTime? produceDate
        {
            get { return __produceDate; } 
            set { __produceDate = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __produceCode;

        public string produceCode
        {
            get { return __produceCode; } 
            set { __produceCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? __guaranteePeriod;

        /// <summary>
        /// The period is a bare number and its unit sits in the separate guaranteeUnit field. The
        /// class does not tie them together, so setting one leaves the other unchanged.
        /// </summary>
        public long? guaranteePeriod
        {
            get { return __guaranteePeriod; } 
            set { __guaranteePeriod = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? __guaranteeUnit;

        public int? guaranteeUnit
        {
            get { return __guaranteeUnit; } 
            set { __guaranteeUnit = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __batchFields;

        /// <summary>
        /// A single string; any structure inside it is neither parsed nor checked here.
        /// </summary>
        public string batchFields
        {
            get { return __batchFields; } 
            set { __batchFields = value; } 
        }
    }
}
