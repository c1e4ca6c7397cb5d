using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>发票单类 </para>
    /// </summary>
    public class InvoinceItem : WelrenixObject
    {
        
        ///<summary>
        ///  发票类型
        ///</summary>
        public System.String billType { get; set; } 
        ///<summary>
        ///  发票编号
        ///</summary>
        public System.Nullable<Int64> billId { get; set; } 
        ///<summary>
        ///  发票抬头 [必填],【】//开发票才传，可多个重复
        ///</summary>
        public System.String billTitle { get; set; } 
        ///<summary>
        ///  结算账户 [必填],【】//开发票才传，可多个重复
        ///</summary>
        public System.String billAccount { get; set; } 
        ///<summary>
        ///  发票说明 [必填],【】//开发票才传，可多个重复
        ///</summary>
        public System.String billContent { get; set; } 
        ///<summary>
        ///  子单列表 [必填],【】//客戶明細
        ///</summary>
        public List<ItemDetail> detailList { get; set; } 
        
    }
}
