namespace Welrenix.Api.Dataobject.Response.WMS_SN_RECORD_CONFRIM
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// wlb.sn.record.confirm:wms缺失序列号回写通知-响应.
    /// </summary>
    [XmlRoot("response")]
    public class WmsSnRecordConfrimResponse : WelrenixResponse
    {
    }
}
