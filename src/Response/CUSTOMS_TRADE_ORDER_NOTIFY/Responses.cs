/*
 * Carries one result entry of the trade order notification reply: an outcome flag plus a reason
 * and a longer reason description, all stored as given with no parsing.
 */
namespace Welrenix.Api.Dataobject.Response.CUSTOMS_TRADE_ORDER_NOTIFY
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public class Responses : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? successField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reasonField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reasonDescField;

        public Responses()
        {
        }

        /// <summary>
        /// Nullable: null when no success element was read, which is distinct from an explicit
        /// false.
        /// </summary>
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
        /// Kept separate from reason; the code does not combine the two or derive one from the
        /// other.
        /// </summary>
        public string reasonDesc
        {
            get
            {
                return this.reasonDescField;
            }
            set
            {
                this.reasonDescField = value;
            }
        }
    }
}
