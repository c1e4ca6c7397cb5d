/*
 * Carries the values of a WMS_SKU_INFO_CONFIRM call for one item: its id and owner as strings, and
 * six optional whole-number measurements for the two weights, three dimensions and volume. When an
 * XmlSerializer writes it, the root element is named request. getDataObjectId returns itemId, so
 * the item id doubles as the object's identifier, while GetApi returns the fixed API name. No
 * property checks or derives anything, so volume is stored as given and is not computed from
 * length, width and height.
 */
namespace Welrenix.Api.Dataobject.Request.WMS_SKU_INFO_CONFIRM {
    using System;
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    using Welrenix.Api.Dataobject.Response.WMS_SKU_INFO_CONFIRM;

    /// <summary>
    /// WmsSkuInfoConfirmRequest
    /// </summary>
    [XmlRoot("request")]
    public class WmsSkuInfoConfirmRequest : IWelrenixRequest<WmsSkuInfoConfirmResponse> {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string itemIdField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ownerUserIdField;
        
        /// <summary>
        /// The measurements are Nullable&lt;long&gt;, so an unset value (null) can be told apart
        /// from a real zero. The type holds no fractions, so a value such as 1.5 cannot be stored
        /// as is.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> grossWeightField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> netWeightField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> lengthField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> widthField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> heightField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> volumeField;
        
        public string itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public string ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
            }
        }
        
        public System.Nullable<long> grossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        public System.Nullable<long> netWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        public System.Nullable<long> length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public System.Nullable<long> width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public System.Nullable<long> height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <summary>
        /// Independent of the three dimensions. Setting length, width and height to 2, 3 and 4
        /// leaves volume null until it is set, rather than 24.
        /// </summary>
        public System.Nullable<long> volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <summary>
        /// WMS_SKU_INFO_CONFIRM
        /// </summary>
        public string GetApi() {
            return "WMS_SKU_INFO_CONFIRM";
        }
        
        /// <summary>
        /// Returns whatever itemId holds at call time, so setting itemId later changes the result.
        /// An unset itemId gives null, the same result as requests that carry no id.
        /// </summary>
        public string getDataObjectId() {
            return this.itemId;
        }
    }
}
