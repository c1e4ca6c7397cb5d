/*
 * Holds a sender's address and contact details as plain settable strings: zip code, province,
 * city, area, town and street address, then name, mobile and phone. No member validates anything,
 * so the grouped-presence rules in the summaries are kept only by the code that fills the object.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY;

namespace Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY
{
    /// <summary>
    /// Every property starts as null. Setting one member of a required group, such as senderCity
    /// alone, leaves the others null, so the caller must set the whole group in the same step.
    /// </summary>
    public class SenderInfo : WelrenixObject
    {
        /// <summary>
        /// 寄件人邮编
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderZipCode { get; set; }

        /// <summary>
        /// 寄件人省，寄件人信息的省市区必须同时存在
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderProvince { get; set; }

        /// <summary>
        /// 寄件人市，寄件人信息的省市区必须同时存在
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderCity { get; set; }

        /// <summary>
        /// 寄件人县区，寄件人信息的省市区必须同时存在
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderArea { get; set; }

        /// <summary>
        /// 寄件人乡镇
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderTown { get; set; }

        /// <summary>
        /// 寄件人地址
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderAddress { get; set; }

        /// <summary>
        /// 发件人姓名，寄件人信息的姓名、手机座机必须同时存在
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderName { get; set; }

        /// <summary>
        /// 发件人手机，寄件人信息的姓名、手机座机必须同时存在
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderMobile { get; set; }

        /// <summary>
        /// 发件人座机，寄件人信息的姓名、手机座机必须同时存在
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string senderPhone { get; set; }
    }
}
