using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_CONSIGN_ORDER_CONFIRM
{
    /// <summary>
    /// ErpConsignOrderConfirm Response.
    /// </summary>
    [XmlRoot("response")]
    public class ErpConsignOrderConfirmResponse : WelrenixResponse
    {
        /// <summary>
        /// 核实时间
        /// </summary>
        public System.Nullable<DateTime> checkTime { get; set; }

    }
}
