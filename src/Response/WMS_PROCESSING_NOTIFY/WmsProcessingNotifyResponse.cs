using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.WMS_PROCESSING_NOTIFY{
/// <summary>
/// WmsProcessingNotifyResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class WmsProcessingNotifyResponse : WelrenixResponse {

}

}
