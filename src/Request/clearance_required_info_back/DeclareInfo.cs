/*
 * Holds a customs declaration's form number and port-area code as two strings behind plain get/set
 * properties, with no format or presence checks.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_required_info_back
{
    public class DeclareInfo : WelrenixObject
    {
        /// <summary>
        /// 报关单号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _applicationFormNo;

        /// <summary>
        /// 港区:传关区代码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _yardCode;

        public DeclareInfo()
        {
        }

        /// <summary>
        /// 报关单号
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string applicationFormNo
        {
            // Kept as text, so a form number's leading zeros or letters survive unchanged.
            get => this._applicationFormNo;
            set => this._applicationFormNo = value;
        }

        /// <summary>
        /// 港区:传关区代码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string yardCode
        {
            // Stored as given, with no check against any list of codes. It is null until assigned.
            get => this._yardCode;
            set => this._yardCode = value;
        }
    }
}
