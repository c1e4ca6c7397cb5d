/*
 * Defines a request serialized under an XML root named request whose only payload is a
 * LogisticsEvent, which holds a header plus a body of logistics and receiver details, and which is
 * typed to answer with InformCustomsClearanceResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.inform_customs_clearance;

namespace Welrenix.Api.Dataobject.Request.inform_customs_clearance
{
    /// <summary>
    /// InformCustomsClearanceRequest Request.
    /// </summary>
    [XmlRoot("request")]
    public class InformCustomsClearanceRequest : IWelrenixRequest<InformCustomsClearanceResponse> {
    
    	/// <summary>
    	/// logisticsEvent.
    	/// </summary>
        public Welrenix.Api.Dataobject.Request.inform_customs_clearance.LogisticsEvent logisticsEvent { get; set; }
    
		///<summary>
		/// GET Request APIインターフェイス
		///</summary>
        public string GetApi()
        {
            // Constant, unaffected by logisticsEvent.
            return "inform_customs_clearance";
        }

        public string getDataObjectId()
        {
            return null;
        }
    }
}
