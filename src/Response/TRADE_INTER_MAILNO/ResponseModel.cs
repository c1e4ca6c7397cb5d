/*
 * Stores one item result of the international mail number reply: the logistic ID, a field name, a
 * success flag, a reason, the mail numbers and a cancel flag. The accessors only read and write
 * their backing fields, with no validation, trimming or conversion. Elements missing from the
 * reply leave their properties null.
 */
namespace Welrenix.Api.Dataobject.Response.TRADE_INTER_MAILNO
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public class ResponseModel : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string txLogisticIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldNameField;
        
        /// <summary>
        /// Nullable so that three states exist: true, false, and null when nothing was read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? successField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reasonField;
        
        /// <summary>
        /// Held as one string and never split here; a caller expecting several numbers must parse
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mailNosField;
        
        /// <summary>
        /// Null when the reply says nothing about cancelling, which is not the same as false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? canCanceledField;

        public ResponseModel()
        {
        }
        public string txLogisticID
        {
            get
            {
                return this.txLogisticIDField;
            }
            set
            {
                this.txLogisticIDField = value;
            }
        }
        
        public string fieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
            }
        }
        
        public bool? success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }
        
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        public string mailNos
        {
            get
            {
                return this.mailNosField;
            }
            set
            {
                this.mailNosField = value;
            }
        }
        
        public bool? canCanceled
        {
            get
            {
                return this.canCanceledField;
            }
            set
            {
                this.canCanceledField = value;
            }
        }
    }
}
