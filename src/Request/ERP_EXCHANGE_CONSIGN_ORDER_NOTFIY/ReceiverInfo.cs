using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY 
{
    /// <summary>
    /// 收件人信息
    /// </summary>
    public class ReceiverInfo : WelrenixObject
    {
        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string receiverZipCode
        {
        	get;
        	set;
        }
        /// <summary>
        /// 收件人省份(如：广东省)    
        /// </summary>
        public string receiverProvince
        {
        	// Province, city and area are given as full names, for example 广东省, 广州市, 天河区, not as
        	// codes.
        	get;
        	set;
        }
        /// <summary>
        /// 收件人市(如：广州市)    
        /// </summary>
        public string receiverCity
        {
        	get;
        	set;
        }
        /// <summary>
        /// 收件人区/县(如：天河区)    
        /// </summary>
        public string receiverArea
        {
        	get;
        	set;
        }
        /// <summary>
        /// 收件人镇
        /// </summary>
        public string receiveTown
        {
        	// This property is named receiveTown, without "r", so its element name differs from
        	// the other receiver fields.
        	get;
        	set;
        }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string receiverAddress
        {
        	get;
        	set;
        }
        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string receiverName
        {
        	get;
        	set;
        }
        /// <summary>
        /// 收件人会员昵称
        /// </summary>
        public string receiverNick
        {
        	get;
        	set;
        }
        /// <summary>
        /// 收件人手机
        /// </summary>
        public string receiverMobile
        {
        	// Mobile and landline are separate fields, and both are strings, so country prefixes
        	// and extensions survive as typed.
        	get;
        	set;
        }
        /// <summary>
        /// 收件人电话
        /// </summary>
        public string receiverPhone
        {
        	get;
        	set;
        }
    }
}
