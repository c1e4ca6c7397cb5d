/*
 * Carries the result of creating a SKU: an item id and an item version under the XML root
 * "response". Both are nullable, so a missing value stays null rather than becoming 0.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_SKU_CREATE {
    /// <summary>
    /// WmsSkuCreateResponse Data Structure.
    /// </summary>
    [XmlRoot("response")]
    public class WmsSkuCreateResponse : Welrenix.Api.Common.WelrenixResponse {

        public WmsSkuCreateResponse() {
        }
        
        private Nullable<int> itemVersionValue;
        public Nullable<int> itemVersion {
            get { return this.itemVersionValue; }
            set { this.itemVersionValue = value; }
        }
        
        /// <summary>
        /// A long rather than an int, so ids above 2,147,483,647 still fit.
        /// </summary>
        private Nullable<long> itemIdValue;
        public Nullable<long> itemId {
            get { return this.itemIdValue; }
            set { this.itemIdValue = value; }
        }
    }
}
