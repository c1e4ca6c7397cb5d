using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_DISTRIBUTE_RULE_CONFIG{
/// <summary>
/// TmsWaybillDistributeRuleConfigResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class TmsWaybillDistributeRuleConfigResponse : WelrenixResponse {

}

}
