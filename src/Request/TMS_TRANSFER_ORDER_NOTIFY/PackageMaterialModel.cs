/*
 * Holds one packaging material entry for a transfer order notification as two plain get/set
 * values, a material type string and an optional quantity, with no checks on either.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_TRANSFER_ORDER_NOTIFY {
    /// <summary>
    /// PackageMaterialModel Data Structure.
    /// </summary>
    public class PackageMaterialModel : WelrenixObject {
        
        private string material_typeValue;

        private Nullable<int> material_quantityValue;

        public string material_type {
            get {
                return this.material_typeValue;
            }
            set {
                this.material_typeValue = value;
            }
        }

        /// <summary>
        /// Null means no quantity was given; zero and negative values are stored exactly as passed.
        /// </summary>
        public Nullable<int> material_quantity {
            get {
                return this.material_quantityValue;
            }
            set {
                this.material_quantityValue = value;
            }
        }
    }
}
