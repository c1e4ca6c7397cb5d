/*
 * Holds the details of whoever collects goods at stock-out: name, phone, ID card number, vehicle
 * plate and type, and the carrier's name and code, all as strings. Each property passes straight
 * through to a field hidden from the debugger. None of the fields is validated or depends on
 * another.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_OUT_INTERCHANGE_LIST
{
    /// <summary>
    /// PickerInfo Data Structure.
    /// </summary>
    public class PickerInfo : WelrenixObject
    {
        /// <summary>
        /// 提货人姓名
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pickerName;

        /// <summary>
        /// 提货人姓名
        /// </summary>
        public string pickerName
        {
            // The picker's name is stored as given; null stays null.
            get { return this._pickerName; }
            set { this._pickerName = value; }
        }

        /// <summary>
        /// 提货人电话
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pickerPhone;

        /// <summary>
        /// 提货人电话
        /// </summary>
        public string pickerPhone
        {
            // The phone is kept as text, so formatting characters are preserved.
            get { return this._pickerPhone; }
            set { this._pickerPhone = value; }
        }

        /// <summary>
        /// 提货车牌号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pickerCarNo;

        /// <summary>
        /// 提货车牌号
        /// </summary>
        public string pickerCarNo
        {
            // The plate number is free text; no format check.
            get { return this._pickerCarNo; }
            set { this._pickerCarNo = value; }
        }

        /// <summary>
        /// 提货身份证号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pickerCardId;

        /// <summary>
        /// 提货身份证号
        /// </summary>
        public string pickerCardId
        {
            // The ID number is a string so leading zeros and letter check characters are kept.
            get { return this._pickerCardId; }
            set { this._pickerCardId = value; }
        }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pickerCarType;

        /// <summary>
        /// 车辆类型
        /// </summary>
        public string pickerCarType
        {
            // The vehicle type is a free string, not a numbered code like the order and inventory
            // types elsewhere in this namespace.
            get { return this._pickerCarType; }
            set { this._pickerCarType = value; }
        }

        /// <summary>
        /// 单位名称
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _carriersName;

        /// <summary>
        /// 单位名称
        /// </summary>
        public string carriersName
        {
            // The carrier's name and code are independent strings; nothing checks that they match.
            get { return this._carriersName; }
            set { this._carriersName = value; }
        }

        /// <summary>
        /// 单位编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _carriersCode;

        /// <summary>
        /// 单位编码
        /// </summary>
        public string carriersCode
        {
            // A null code reads back as null, not as an empty string.
            get { return this._carriersCode; }
            set { this._carriersCode = value; }
        }
    }
}
