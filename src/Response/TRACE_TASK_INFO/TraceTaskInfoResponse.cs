/*
 * Reply to a trace query: a summary string plus a list of detail strings.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.TRACE_TASK_INFO
{
    [XmlRoot("response")]
    public class TraceTaskInfoResponse : WelrenixResponse
    {
        public string trackSummary { get; set; }
        
        /// <summary>
        /// Entries stay plain strings; nothing here splits them into fields.
        /// </summary>
        public List<string> trackDetails { get; set; }
        
    }
}
