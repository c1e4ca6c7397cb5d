using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Receiver address for a dispatch notice, running from province down to town and street. Every
    /// field is a string, so postcodes and phone numbers keep leading zeros, with mobile and
    /// landline held apart.
    /// </summary>
    public class ReceiverInfo : WelrenixObject
    {
        
        ///<summary>
        ///  收货人邮编
        ///</summary>
        public System.String receiverZipCode { get; set; } 
        ///<summary>
        ///  收货省
        ///</summary>
        public System.String receiverProvince { get; set; } 
        ///<summary>
        ///  收货市
        ///</summary>
        public System.String receiverCity { get; set; } 
        ///<summary>
        ///  收货区
        ///</summary>
        public System.String receiverArea { get; set; } 
        ///<summary>
        ///  收货镇
        ///</summary>
        public System.String receiveTown { get; set; } 
        ///<summary>
        ///  收货详细地址
        ///</summary>
        public System.String receiverAddress { get; set; } 
        ///<summary>
        ///  收货人
        ///</summary>
        public System.String receiverName { get; set; } 
        ///<summary>
        ///  收货人昵称
        ///</summary>
        public System.String receiverNick { get; set; } 
        ///<summary>
        ///  收货人手机
        ///</summary>
        public System.String receiverMobile { get; set; } 
        ///<summary>
        ///  收货人电话
        ///</summary>
        public System.String receiverPhone { get; set; } 
        
    }
}
