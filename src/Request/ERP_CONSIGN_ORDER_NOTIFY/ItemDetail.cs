namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_NOTIFY {
    using Common;
    using System;
    
    //</xd:doc>
    //<xd:doc scope="component">
    //<xd:desc>
    //<xd:p><xd:b>Created on:</xd:b> 2023/10/01</xd:p>
    //<xd:p><xd:b>Modify on:</xd:b> N/A</xd:p>
    //<xd:p><xd:b>version:</xd:b> 1.0</xd:p>
    //<xd:p><xd:b>description:</xd:b> 商品明细</xd:p>
    //</xd:desc>
    //</xd:doc>
    public class ItemDetail : WelrenixObject {
        
        /// <summary>
        /// Empty constructor for serialization. Unlike the order amounts in cents, price and amount
        /// here are doubles, so they can carry fractions and binary rounding error. Nothing here
        /// checks that amount equals price times quantity. For example, with price 2.5 and quantity
        /// 3, amount is expected to be 7.5 but is not enforced. All fields are nullable and default
        /// to null.
        /// </summary>
        public ItemDetail() {
        }
        
        //<summary>
        //<para>商品名称</para>
        //</summary>
        public string itemName { get; set; }
        
        //<summary>
        //<para>商品规格单位（如：个、支、条、盒、瓶等）</para>
        //</summary>
        public string unit { get; set; }
        
        //<summary>
        //<para>商品单价</para>
        //</summary>
        public System.Nullable<double> price { get; set; }
        
        //<summary>
        //<para>商品数量</para>
        //</summary>
        public System.Nullable<long> quantity { get; set; }
        
        //<summary>
        //<para>单品小计（商品小计）</para>
        //</summary>
        public System.Nullable<double> amount { get; set; }
    }
}
