using Welrenix.Api.Common;
using System;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_OUT_ORDER_NOTIFY
{
    /// <summary>
    /// SenderInfo Data Structure.
    /// </summary>
    public class SenderInfo : WelrenixObject
    {
        /// <summary>
        /// 发件人邮编 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderZipCode;
        /// <summary>
        /// 发件人邮编
        /// </summary>
        public String senderZipCode
        {
            // Setters accept any string, including null or empty, and getters return it unchanged.
            get { return this._senderZipCode; }
            set { this._senderZipCode = value; }
        }

        /// <summary>
        /// 发件人省份 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderProvince;
        /// <summary>
        /// 发件人省份
        /// </summary>
        public String senderProvince
        {
            // Province, city, area and town are independent fields; nothing here enforces a
            // consistent hierarchy.
            get { return this._senderProvince; }
            set { this._senderProvince = value; }
        }

        /// <summary>
        /// 发件人城市 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderCity;
        /// <summary>
        /// 发件人城市
        /// </summary>
        public String senderCity
        {
            get { return this._senderCity; }
            set { this._senderCity = value; }
        }

        /// <summary>
        /// 发件人区 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderArea;
        /// <summary>
        /// 发件人区
        /// </summary>
        public String senderArea
        {
            get { return this._senderArea; }
            set { this._senderArea = value; }
        }

        /// <summary>
        /// 发件人镇 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderTown;
        /// <summary>
        /// 发件人镇
        /// </summary>
        public String senderTown
        {
            // Unlike ReceiverInfo, the sender side has a town level and no code field, so the two
            // classes cannot be swapped field for field.
            get { return this._senderTown; }
            set { this._senderTown = value; }
        }

        /// <summary>
        /// 发件地址 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderAddress;
        /// <summary>
        /// 发件地址
        /// </summary>
        public String senderAddress
        {
            // The street address is kept as given, separate from the region fields above.
            get { return this._senderAddress; }
            set { this._senderAddress = value; }
        }

        /// <summary>
        /// 发件人姓名 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderName;
        /// <summary>
        /// 发件人姓名
        /// </summary>
        public String senderName
        {
            // The name is held with no length or content check.
            get { return this._senderName; }
            set { this._senderName = value; }
        }

        /// <summary>
        /// 发件人手机 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderMobile;
        /// <summary>
        /// 发件人手机
        /// </summary>
        public String senderMobile
        {
            // Mobile and phone are separate optional fields with no rule that at least one is set.
            get { return this._senderMobile; }
            set { this._senderMobile = value; }
        }

        /// <summary>
        /// 发件人电话 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _senderPhone;
        /// <summary>
        /// 发件人电话
        /// </summary>
        public String senderPhone
        {
            // Stored verbatim; no normalisation of separators or area prefixes.
            get { return this._senderPhone; }
            set { this._senderPhone = value; }
        }
    }

}
