/*
 * Reply to a range-code query, made of a list of key/value pairs.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.QUERY_RANGECODE_BY_RESCODE
{
    [XmlRoot("response")]
    public class QueryRangeCodeByRescodeResponse : WelrenixResponse
    {
        public List<RangeCode> rangeCodes { get; set; }
        
    }
    public class RangeCode : WelrenixObject 
    {
        public string key { get; set; }
        
        /// <summary>
        /// The XmlElement attribute reads the element named value into valueNet, so the XML name
        /// differs from the property name.
        /// </summary>
        [XmlElement("value")]
        public string valueNet { get; set; }
        
    }
}
