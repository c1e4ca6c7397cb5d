/*
 * Carries the fields of a TMS_UPDATE_ORDER_NOTIFY call as a plain data object that XmlSerializer
 * writes under a "request" root element. Each public property simply reads or writes its private
 * backing field, which is hidden from the debugger so only the property shows. Callers fill the
 * properties in any order; GetApi supplies the fixed API name and getDataObjectId supplies no
 * object id.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
namespace Welrenix.Api.Dataobject.Request.TMS_UPDATE_ORDER_NOTIFY{
    /// <summary>
    /// TMS_UPDATE_ORDER_NOTIFY -API
    /// </summary>
    [XmlRoot("request")]
    public class TmsUpdateOrderNotifyRequest : Welrenix.Api.Common.IWelrenixRequest<Welrenix.Api.Dataobject.Response.TMS_UPDATE_ORDER_NOTIFY.TmsUpdateOrderNotifyResponse>
    {
        /// <summary>
        /// 配送服务供应商编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cpCode_Field;
        
        /// <summary>
        /// 物流订单唯一标识
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string logisticsId_Field;
        
        /// <summary>
        /// 订单状态（WAIT_CONSIGN=商家待发货,CONSIGN_HAD_SEND=商家已发货,SIGN_IN=已签收,VIEW_ACCEPT=可查看签收-电子面单打印成功时使用,REJECT=拒收,ORDER_CLOSED=订单关闭,WAIT_TB_CONSIGN_CHANGE_CONFIRM=等待确认-新单面单隐私,
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string status_Field;

        /// <summary>
        /// 物流号。仅在订单状态为商家已发货时需要填写
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mailNo_Field;
        
        /// <summary>
        /// 包裹重量
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> packageWeight_Field;
        
        /// <summary>
        /// 包裹体积
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> packageVolume_Field;
        
        /// <summary>
        /// 备注
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string remark_Field;


        /// <summary>
        /// Sets nothing, so every field starts as null, including the two nullable doubles.
        /// </summary>
        public TmsUpdateOrderNotifyRequest() {
        }

        /// <remarks/>
        public string cpCode {
            get {
                return this.cpCode_Field;
            }
            set {
                this.cpCode_Field = value;
            }
        }
        
        /// <remarks/>
        public string logisticsId {
            get {
                return this.logisticsId_Field;
            }
            set {
                this.logisticsId_Field = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.status_Field;
            }
            // Any string is stored as given; nothing here checks it against the status codes
            // listed on the field.
            set {
                this.status_Field = value;
            }
        }

        /// <remarks/>
        public string mailNo {
            get {
                return this.mailNo_Field;
            }
            // Stored whatever the status is; nothing here enforces the shipped-only rule noted on
            // the field.
            set {
                this.mailNo_Field = value;
            }
        }

        /// <remarks/>
        public System.Nullable<double> packageWeight {
            get {
                return this.packageWeight_Field;
            }
            // A null here means no weight was given, which stays distinct from an explicit 0.0.
            set {
                this.packageWeight_Field = value;
            }
        }

        /// <remarks/>
        public System.Nullable<double> packageVolume {
            get {
                return this.packageVolume_Field;
            }
            // Like the weight, null means no volume was given rather than a volume of zero.
            set {
                this.packageVolume_Field = value;
            }
        }

        /// <remarks/>
        public string remark {
            get {
                return this.remark_Field;
            }
            set {
                this.remark_Field = value;
            }
        }

        /// <summary>
        /// Returns a constant that matches the namespace and class name, not a value derived from
        /// the fields.
        /// </summary>
        public string GetApi()
        {
            return "TMS_UPDATE_ORDER_NOTIFY";
        }

        /// <summary>
        /// Always returns null; no field of this request is used as an id.
        /// </summary>
        public string getDataObjectId() {
            return null;
        }
    }
}
