/*
 * Holds one per-item result from the responseItems list of the logistics events reply in this
 * namespace: the logistic ID it refers to, a field name, an outcome flag, a reason, mail numbers
 * and a cancel flag. Each member is a plain field behind a get/set property. The serializer fills
 * the object directly, with no validation or conversion beyond the property types.
 */
namespace Welrenix.Api.Dataobject.Response.B2B_WAYBILL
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
        /// Nullable so that a missing success element can be told apart from an explicit false;
        /// null means no value was read or set.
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
        /// A single string that the code never splits, so if several numbers are present the caller
        /// has to separate them.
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
        /// Nullable like success: null means the element was absent, which is distinct from false.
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
