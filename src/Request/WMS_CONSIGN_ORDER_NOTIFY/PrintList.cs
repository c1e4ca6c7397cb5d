using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Details printed on the dispatch slip. deliverTime is a nullable DateTime, so XML
    /// serialization writes its own timestamp format, while consignTime is a preformatted string
    /// sent exactly as given. The return fields are free text that is printed as it stands.
    /// </summary>
    public class PrintList : WelrenixObject
    {
        
        ///<summary>
        ///  单据标题
        ///</summary>
        public System.String title { get; set; } 
        ///<summary>
        ///  拣货单单
        ///</summary>
        public System.String jobNo { get; set; } 
        ///<summary>
        ///  付款方式
        ///</summary>
        public System.String paymentMode { get; set; } 
        ///<summary>
        ///  送货中心 [必填][WMS服务站目前需要上送] 来源：通知配送
        ///</summary>
        public System.String consignCenter { get; set; } 
        ///<summary>
        ///  送货网点 [必填][WMS服务站目前需要上送] 来源：通知配送.branchCode
        ///</summary>
        public System.String consignSit { get; set; } 
        ///<summary>
        ///  拣货区域[WMS服务站目前需要上送] 来源：cos
        ///</summary>
        public System.String consignPick { get; set; } 
        ///<summary>
        ///  送货区域 [必填][WMS服务站目前需要上送] 来源：cos
        ///</summary>
        public System.String consignDeliver { get; set; } 
        ///<summary>
        ///  送货时间 [选填]
        ///</summary>
        public System.Nullable<DateTime> deliverTime { get; set; } 
        ///<summary>
        ///  配送提示
        ///</summary>
        public System.String consignNotify { get; set; } 
        ///<summary>
        ///  订购时间 [选填]【】//客戶不設置，格式為yyyy-mm-dd hh24:mi:ss
        ///</summary>
        public System.String consignTime { get; set; } 
        ///<summary>
        ///  期望送货 客户消息
        ///</summary>
        public System.String consignNeed { get; set; } 
        ///<summary>
        ///  温馨提示
        ///</summary>
        public System.String returnRemind { get; set; } 
        ///<summary>
        ///  退货地址
        ///</summary>
        public System.String returnAddress { get; set; } 
        ///<summary>
        ///  退货人
        ///</summary>
        public System.String returnReceiver { get; set; } 
        ///<summary>
        ///  退货邮编
        ///</summary>
        public System.String returnZip { get; set; } 
        ///<summary>
        ///  退货联系电话
        ///</summary>
        public System.String returnPhone { get; set; } 
        ///<summary>
        ///  退货政策
        ///</summary>
        public System.String returnPolicy { get; set; } 
        
    }
}
