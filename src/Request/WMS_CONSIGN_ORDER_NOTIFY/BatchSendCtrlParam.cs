/*
 * Holds batch send control values for WMS_CONSIGN_ORDER_NOTIFY; both are nullable and may be left
 * unset.
 */
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Shares the WelrenixObject base with its sibling parts.
    /// </summary>
    public class BatchSendCtrlParam : WelrenixObject
    {
        
        ///<summary>
        ///  总数量
        ///</summary>
        public System.Nullable<Int32> totalOrderItemCount { get; set; } 
        ///<summary>
        ///  拆单类型【】客戶不用設置
        ///</summary>
        public System.Nullable<Int32> distributeType { get; set; } 
        
    }
}
