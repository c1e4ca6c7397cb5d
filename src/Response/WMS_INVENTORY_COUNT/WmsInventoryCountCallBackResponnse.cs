/*
 * Reply to an inventory-count callback, adding an order code and the time of the check.
 */
using Welrenix.Api.Common;
using System;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_COUNT
{
    [XmlRoot("response")]
    public class WmsInventoryCountCallBackResponnse : WelrenixResponse
    {
        public string orderCode { get; set; }
        
        /// <summary>
        /// Nullable, so a missing time stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? checkTime { get; set; }
        
    }
}
