/*
 * Defines the request payload for the ERP_SN_RECORD_CONFRIM call. It is an XML root named request
 * that carries store, order and owner codes, two nullable integer type codes and a list of
 * ErpSnRecordConfrimSnItem entries. Properties are plain get/set pairs over private fields with no
 * checks. GetApi returns a constant operation name, and getDataObjectId reports the current
 * storeOrderCode.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using Welrenix.Api.Dataobject.Response.ERP_SN_RECORD_CONFRIM;
using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.ERP_SN_RECORD_CONFRIM
{
    [System.Xml.Serialization.XmlRootAttribute("request")]
    public class ErpSnRecordConfrimRequest : Welrenix.Api.Common.IWelrenixRequest<ErpSnRecordConfrimResponse>
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string storeOrderCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string orderCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string storeCodeField;

        /// <summary>
        /// orderType and confirmType are nullable ints, so null means unset and stays distinct from
        /// 0. The class does not restrict which numbers are allowed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> orderTypeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ownerUserIdField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string outBizCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> confirmTypeField;

        /// <summary>
        /// The item list starts as null, not empty, so assign a List before adding items. The
        /// caller's list instance is stored directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<ErpSnRecordConfrimSnItem> itemListField;

        public ErpSnRecordConfrimRequest()
        {
        }

        public string storeOrderCode
        {
            get
            {
                return this.storeOrderCodeField;
            }
            set
            {
                this.storeOrderCodeField = value;
            }
        }

        public string orderCode
        {
            get
            {
                return this.orderCodeField;
            }
            set
            {
                this.orderCodeField = value;
            }
        }

        public string storeCode
        {
            get
            {
                return this.storeCodeField;
            }
            set
            {
                this.storeCodeField = value;
            }
        }

        public System.Nullable<int> orderType
        {
            get
            {
                return this.orderTypeField;
            }
            set
            {
                this.orderTypeField = value;
            }
        }

        public string ownerUserId
        {
            get
            {
                return this.ownerUserIdField;
            }
            set
            {
                this.ownerUserIdField = value;
            }
        }

        public string outBizCode
        {
            get
            {
                return this.outBizCodeField;
            }
            set
            {
                this.outBizCodeField = value;
            }
        }

        public System.Nullable<int> confirmType
        {
            get
            {
                return this.confirmTypeField;
            }
            set
            {
                this.confirmTypeField = value;
            }
        }

        public List<ErpSnRecordConfrimSnItem> itemList
        {
            get
            {
                return this.itemListField;
            }
            set
            {
                this.itemListField = value;
            }
        }

        public string GetApi()
        {
            return "ERP_SN_RECORD_CONFRIM";
        }

        /// <summary>
        /// Reads storeOrderCode at call time. It returns null until that property is set and
        /// reflects any later change to it.
        /// </summary>
        public string getDataObjectId()
        {
            return storeOrderCode;
        }
    }
}
