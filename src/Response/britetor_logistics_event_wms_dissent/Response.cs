/*
 * Holds the wms dissent push reply: ResponseItems wraps a single Response carrying a nullable
 * success flag and two reason texts.
 */
namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_dissent
{
    using System;
    using Welrenix.Api.Common;
public class ResponseItems : WelrenixObject
    { 
        public Response response { get; set; }
    }
public class Response : WelrenixObject
    { 
        public Boolean? success { get; set; }
        public String reason { get; set; }
        public String reasonDesc { get; set; }
    }
}
