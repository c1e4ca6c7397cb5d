/*
 * Maps the response root of a warehouse package notification reply and declares no fields of its
 * own beyond the base type.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_Warehouse_Package_Notify
{
    [XmlRoot("response")]
    public class NotifyWarehousePackageResponse : WelrenixResponse
    {
        public NotifyWarehousePackageResponse()
        {
        }
    }
}
