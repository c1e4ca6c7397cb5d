/*
 * Holds the recipient details of a stock-out order notification as nine string properties, each a
 * plain pass-through over a private backing field that the debugger is told not to show, so every
 * value appears once, under its property name. No property validates, trims or defaults its value:
 * a getter returns exactly what was last assigned, and null before any assignment. The properties
 * do not depend on one another, so they can be set in any order. The class extends WelrenixObject
 * and adds no methods of its own.
 */
using Welrenix.Api.Common;
using System;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_OUT_ORDER_NOTIFY
{
    /// <summary>
    /// ReceiverInfo Data Structure.
    /// </summary>
    public class ReceiverInfo : WelrenixObject
    {
        /// <summary>
        /// 收件人邮编 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverZipCode;
        /// <summary>
        /// 收件人邮编
        /// </summary>
        public String receiverZipCode
        {
            // Returns null until a value is assigned; an empty string stays an empty string and is
            // not turned into null.
            get { return this._receiverZipCode; }
            // Stores the value unchanged, with no format check, so letters, spaces or an empty
            // string are accepted as a zip code.
            set { this._receiverZipCode = value; }
        }

        /// <summary>
        /// 收件人省份 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverProvince;
        /// <summary>
        /// 收件人省份
        /// </summary>
        public String receiverProvince
        {
            // Province, city and area are separate fields with no cross-check, so a city that does
            // not belong to the given province is stored as is.
            get { return this._receiverProvince; }
            set { this._receiverProvince = value; }
        }

        /// <summary>
        /// 收件人城市 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverCity;
        /// <summary>
        /// 收件人城市
        /// </summary>
        public String receiverCity
        {
            get { return this._receiverCity; }
            set { this._receiverCity = value; }
        }

        /// <summary>
        /// 收件人区 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverArea;
        /// <summary>
        /// 收件人区
        /// </summary>
        public String receiverArea
        {
            get { return this._receiverArea; }
            set { this._receiverArea = value; }
        }

        /// <summary>
        /// 仓库代码 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverCode;
        /// <summary>
        /// 仓库代码
        /// </summary>
        public String receiverCode
        {
            get { return this._receiverCode; }
            // Assigning again replaces the earlier value; no previous value is kept.
            set { this._receiverCode = value; }
        }

        /// <summary>
        /// 收件地址 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverAddress;
        /// <summary>
        /// 收件地址
        /// </summary>
        public String receiverAddress
        {
            get { return this._receiverAddress; }
            set { this._receiverAddress = value; }
        }

        /// <summary>
        /// 收件姓名 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverName;
        /// <summary>
        /// 收件姓名
        /// </summary>
        public String receiverName
        {
            get { return this._receiverName; }
            set { this._receiverName = value; }
        }

        /// <summary>
        /// 收件人手机 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverMobile;
        /// <summary>
        /// 收件人手机
        /// </summary>
        public String receiverMobile
        {
            // Mobile and phone are independent fields: both, one or neither may be set, and
            // nothing here requires at least one.
            get { return this._receiverMobile; }
            set { this._receiverMobile = value; }
        }

        /// <summary>
        /// 收件人电话 的Getter和Setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _receiverPhone;
        /// <summary>
        /// 收件人电话
        /// </summary>
        public String receiverPhone
        {
            get { return this._receiverPhone; }
            // Accepts null like every other setter here, so assigning null clears a number stored
            // earlier.
            set { this._receiverPhone = value; }
        }
    }

}
