/*
 * Pairs two WmsInventoryTransferConfirmOrderItem objects as the source and the target of one
 * inventory transfer. Either reference may be null. Nothing checks that both are set or that their
 * quantities or item ids agree.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_TRANSFER_CONFIRM
{
    public class WmsInventoryTransferConfirmPairItem : WelrenixObject
    {
        public WmsInventoryTransferConfirmPairItem() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WmsInventoryTransferConfirmOrderItem __sourceItem;

        public WmsInventoryTransferConfirmOrderItem sourceItem
        {
            get { return __sourceItem; } 
            set { __sourceItem = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WmsInventoryTransferConfirmOrderItem __targetItem;

        public WmsInventoryTransferConfirmOrderItem targetItem
        {
            get { return __targetItem; } 
            set { __targetItem = value; } 
        }
    }
}
