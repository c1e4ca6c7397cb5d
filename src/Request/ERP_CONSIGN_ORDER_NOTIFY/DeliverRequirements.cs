namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_NOTIFY {
    using Common;
    using System;
    
    //</xd:doc>
    //<xd:doc scope="component">
    //<xd:desc>
    //<xd:p><xd:b>Created on:</xd:b> 2023/10/01</xd:p>
    //<xd:p><xd:b>Modify on:</xd:b> N/A</xd:p>
    //<xd:p><xd:b>version:</xd:b> 1.0</xd:p>
    //<xd:p><xd:b>description:</xd:b> 配送要求和时效</xd:p>
    //</xd:desc>
    //</xd:doc>
    public class DeliverRequirements : WelrenixObject {
        
        /// <summary>
        /// Empty constructor, so the serializer can build the object before it fills in each field.
        /// Every field stays null until it is set, including the nullable scheduleType. The start
        /// and end times are plain strings in HH:mm:ss form. Nothing here parses or checks them, or
        /// checks that start comes before end.
        /// </summary>
        public DeliverRequirements() {
        }
        
        //<summary>
        //<para>配送类型</para>
        //<para>
        //<br />1实时
        //<br />2全量
        //</para>
        //</summary>
        public System.Nullable<int> scheduleType { get; set; }
        
        //<summary>
        //<para>可用配送对象</para>
        //<para>
        //<br />goodbaby
        //<br />performance
        //<br />distributor
        //<br />other
        //</para>
        //<para>performance表示达达配送</para>
        //<para>distributor表示大店自配送</para>
        //<para>other表示第三方配送</para>
        //</summary>
        public string deliveryType { get; set; }
        
        //<summary>
        //<para>配送日期</para>
        //<para>
        //<br />all表示任意日期均可配送
        //<br />weekdays表示任何工作日可配送
        //<br />weekends表示任何周末可配送
        //<br />1表示周一可配送
        //<br />2表示周二可配送
        //<br />3表示周三可配送
        //<br />4表示周四可配送
        //<br />5表示周五可配送
        //<br />6表示周六可配送
        //<br />7表示周日可配送
        //<br />多个日期用逗号隔开
        //</para>
        //</summary>
        public string scheduleDay { get; set; }
        
        //<summary>
        //<para>配送时间（开始）</para>
        //<para>HH:mm:ss</para>
        //<para>调用erp_order_consigning服务可往该字段填入值，无需外部系统处理。</para>
        //</summary>
        public string scheduleStart { get; set; }
        
        //<summary>
        //<para>配送时间（结束）</para>
        //<para>HH:mm:ss</para>
        //<para>调用erp_order_consigning服务可往该字段填入值，无需外部系统处理。</para>
        //</summary>
        public string scheduleEnd { get; set; }
    }
}
