using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY
{
    /// <summary>
    /// 打印表信息
    /// </summary>
    public class PrintList : WelrenixObject
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string title
        {
        	// Printed text for the slip; these values are written as given, with no formatting
        	// applied by this class.
        	get;
        	set;
        }
        /// <summary>
        /// 工单号
        /// </summary>
        public string jobNo
        {
        	get;
        	set;
        }
        /// <summary>
        /// 收款方式
        /// </summary>
        public string paymentMode
        {
        	get;
        	set;
        }
        /// <summary>
        /// 寄件机构
        /// </summary>
        public string consignCenter
        {
        	get;
        	set;
        }
        /// <summary>
        /// 寄件单位
        /// </summary>
        public string consignSit
        {
        	get;
        	set;
        }
        /// <summary>
        /// 提货人
        /// </summary>
        public string consignPick
        {
        	get;
        	set;
        }
        /// <summary>
        /// 寄件人
        /// </summary>
        public string consignDeliver
        {
        	get;
        	set;
        }
        /// <summary>
        /// 寄件时间
        /// </summary>
        public Nullable<System.DateTime> deliverTime
        {
        	// deliverTime is a typed date, but consignTime is a free string, so the dispatch time
        	// is printed exactly as supplied while the send time follows XML date formatting.
        	get;
        	set;
        }
        /// <summary>
        /// 签收情况
        /// </summary>
        public string consignNotify
        {
        	get;
        	set;
        }
        /// <summary>
        /// 派件时间
        /// </summary>
        public string consignTime
        {
        	get;
        	set;
        }
        /// <summary>
        /// 签收建议句
        /// </summary>
        public string consignNeed
        {
        	get;
        	set;
        }
        /// <summary>
        /// 退货温馨提示
        /// </summary>
        public string returnRemind
        {
        	get;
        	set;
        }
        /// <summary>
        /// 退货地址
        /// </summary>
        public string returnAddress
        {
        	get;
        	set;
        }
        /// <summary>
        /// 退货账号
        /// </summary>
        public string returnReceiver
        {
        	// Per its comment this holds a return account, despite the "Receiver" name.
        	get;
        	set;
        }
        /// <summary>
        /// 邮编
        /// </summary>
        public string returnZip
        {
        	// The zip and phone are strings, so leading zeros and separators are kept as entered.
        	get;
        	set;
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string returnPhone
        {
        	get;
        	set;
        }
        /// <summary>
        /// 退货政策
        /// </summary>
        public string returnPolicy
        {
        	get;
        	set;
        }
    }
}
