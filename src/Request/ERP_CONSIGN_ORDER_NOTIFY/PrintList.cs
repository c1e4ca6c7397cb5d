namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_NOTIFY {
    using Common;
    using System;
    
    //</xd:doc>
    //<xd:doc scope="component">
    //<xd:desc>
    //<xd:p><xd:b>Created on:</xd:b> 2023/10/01</xd:p>
    //<xd:p><xd:b>Modify on:</xd:b> N/A</xd:p>
    //<xd:p><xd:b>version:</xd:b> 1.0</xd:p>
    //<xd:p><xd:b>description:</xd:b> 云打印信息</xd:p>
    //</xd:desc>
    //</xd:doc>
    public class PrintList : WelrenixObject {
        
        /// <summary>
        /// Empty constructor for serialization. Every print field is a free-form string except
        /// deliverTime, which is a nullable DateTime and is left out when null. Note that
        /// consignTime holds a size code, 1 for large and 2 for small, not a time, despite its
        /// name. consignSit and consignPick use /// doc comments, while the rest of the file uses
        /// plain // comments.
        /// </summary>
        public PrintList() {
        }
        
        //<summary>
        //<para>快递单标题或运单标识</para>
        //</summary>
        public string title { get; set; }
        
        //<summary>
        //<para>作业单号</para>
        //</summary>
        public string jobNo { get; set; }
        
        //<summary>
        //<para>付款方式</para>
        //</summary>
        public string paymentMode { get; set; }
        
        //<summary>
        //<para>出库中心</para>
        //</summary>
        public string consignCenter { get; set; }

        /// <summary>
        /// 哪里的库存，如10pos（10号库房库存）
        /// </summary>
        public string consignSit { get; set; }

        /// <summary>
        /// 拣货库位
        /// </summary>
        public string consignPick { get; set; }
        
        //<summary>
        //<para>分库标示（XXX件）</para>
        //</summary>
        public string consignDeliver { get; set; }
        
        //<summary>
        //<para>要求送货时间</para>
        //</summary>
        public System.Nullable<System.DateTime> deliverTime { get; set; }
        
        //<summary>
        //<para>通知配送</para>
        //</summary>
        public string consignNotify { get; set; }
        
        //<summary>
        //<para>1=大件 2=小件</para>
        //</summary>
        public string consignTime { get; set; }
        
        //<summary>
        //<para>配送要求</para>
        //</summary>
        public string consignNeed { get; set; }
        
        //<summary>
        //<para>退货提醒</para>
        //</summary>
        public string returnRemind { get; set; }
        
        //<summary>
        //<para>退货地址</para>
        //</summary>
        public string returnAddress { get; set; }
        
        //<summary>
        //<para>收货人</para>
        //</summary>
        public string returnReceiver { get; set; }
        
        //<summary>
        //<para>退货邮编</para>
        //</summary>
        public string returnZip { get; set; }
        
        //<summary>
        //<para>送货人联系方式</para>
        //</summary>
        public string returnPhone { get; set; }
        
        //<summary>
        //<para>退货政策</para>
        //</summary>
        public string returnPolicy { get; set; }
    }
}
