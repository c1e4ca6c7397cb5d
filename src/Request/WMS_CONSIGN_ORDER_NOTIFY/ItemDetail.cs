using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>子单列表类 </para>
    /// </summary>
    public class ItemDetail : WelrenixObject
    {
        
        ///<summary>
        ///  商品名称
        ///</summary>
        public System.String itemName { get; set; } 
        ///<summary>
        ///  单位[必填]【】客戶上送
        ///</summary>
        public System.String unit { get; set; } 
        ///<summary>
        ///  单价
        ///</summary>
        public System.Nullable<Double> price { get; set; } 
        ///<summary>
        ///  数量
        ///</summary>
        public System.Nullable<Int64> quantity { get; set; } 
        ///<summary>
        ///  金额
        ///</summary>
        public System.Nullable<Double> amount { get; set; } 
        
    }
}
