/*
 * Represents one item outcome inside the batch send reply's responseItems list: the logistic ID,
 * the name of a field, a success flag, a reason, mail numbers and whether the item can be
 * cancelled. The properties only store and return their backing fields, so whatever the XML gives
 * is kept as-is. A missing element leaves null.
 */
namespace Welrenix.Api.Dataobject.Response.LOGISTICS_BATCH_SEND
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
        /// bool? rather than bool, so an absent element reads as null instead of silently becoming
        /// false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? successField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reasonField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mailNosField;
        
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
        
        /// <summary>
        /// One string with no splitting or parsing here; any list of numbers inside it must be
        /// separated by the caller.
        /// </summary>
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
        
        /// <summary>
        /// Also nullable: null, true and false are three distinct states for callers to handle.
        /// </summary>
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
