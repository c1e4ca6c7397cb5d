/*
 * Holds the clearance detail of one logistics event as seven string values: identifiers,
 * occurrence time, remark, codes, duty fee and weight. Every property is a plain get/set over a
 * hidden field. Numeric values such as the duty fee and the weight are kept as text, so no
 * parsing, rounding or unit conversion happens here. EventBody reaches it through its
 * logisticsDetail property.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_progress_info_back
{
    public class LogisticsDetail : WelrenixObject
    {
        /**
         * 以下字段含义描述    请参见http://open.taobao.com/doc2/apiDetail?apiId=12747
         */

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoLogisticsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _occurTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsRemark;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsCode;

        /**
         * 分运单单号类型,introduceType=invoice时,该值为发票号,introduceType=logistics时,该值为面单号,常规情况返回为空,
         * 天猫外文订单该值为面单号
         */

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _subLogisticsCode;

        /**
         * 关税费用：单位为元，精确到两位小数。字段返回示例如下：dutysFee="1.00"
         */

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dutysFee;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _weight;

        public LogisticsDetail()
        {
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string taobaoLogisticsId
        {
            // Stored as a string even when it holds only digits, so leading zeros survive
            // unchanged.
            get => this._taobaoLogisticsId;
            set => this._taobaoLogisticsId = value;
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string occurTime
        {
            get => this._occurTime;
            set => this._occurTime = value;
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string logisticsRemark
        {
            get => this._logisticsRemark;
            set => this._logisticsRemark = value;
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string logisticsCode
        {
            get => this._logisticsCode;
            set => this._logisticsCode = value;
        }

        /**
         * 分运单单号类型,introduceType=invoice时,该值为发票号,introduceType=logistics时,该值为面单号,常规情况返回为空,
         * 天猫外文订单该值为面单号
         */
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string subLogisticsCode
        {
            get => this._subLogisticsCode;
            set => this._subLogisticsCode = value;
        }

        /**
         * 关税费用：单位为元，精确到两位小数。字段返回示例如下：dutysFee="1.00"
         */
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string dutysFee
        {
            // Text, not a number: "1.00" stays "1.00", whereas a double would read back as 1. Any
            // arithmetic needs an explicit parse by the caller.
            get => this._dutysFee;
            set => this._dutysFee = value;
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string weight
        {
            // Also text with no unit attached in code. "0.5" and ".5" are different strings here
            // even though they denote the same amount.
            get => this._weight;
            set => this._weight = value;
        }
    }
}
