/*
 * Models the reply to a logistics event push as a nested chain: the root response holds
 * ResponseItems, which wraps one Response carrying a success flag, reason texts and a Result,
 * whose eventBody lists LogisticsInfo and AreaInfo entries. Value fields are nullable so an
 * element missing from the reply stays null instead of reading as false or zero.
 */
namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_paytaxconfirm
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// britetor.logistic.events:物流轨迹推送平台-响应.
    /// </summary>
    [XmlRoot("response")]
    public class AtpLogisticsEventsResponse : WelrenixResponse
    {
        /// <summary>
        /// Gets or sets the responseItems
        /// </summary>
        public ResponseItems responseItems { get; set; }
    }
public class Result : WelrenixObject
    { 
        /// <summary>
        /// Sits one level below Response.result, so readers reach the event data as
        /// responseItems.response.result.eventBody.
        /// </summary>
        public ResponseEventBody eventBody { get; set; }
    }
/// <summary>
/// Holds a single Response rather than a list, despite the plural name.
/// </summary>
public class ResponseItems : WelrenixObject
    { 
        public Response response { get; set; }
    }
public class Response : WelrenixObject
    { 
        public Boolean? success { get; set; }
        public String reason { get; set; }
        public Result result { get; set; }
        public String reasonDesc { get; set; }
    }
public class LogisticsInfo : WelrenixObject
    { 
        public String context { get; set; }
        /// <summary>
        /// operator is a C# keyword, so the property takes another name and this attribute maps it
        /// back to the XML element named operator.
        /// </summary>
        [System.Xml.Serialization.XmlElement("operator")]
public String operatorNet { get; set; }
        public String occurTime { get; set; }
    }
public class ResponseEventBody : WelrenixObject
    { 
        public String logisticsOrderId { get; set; }
        public String occurTime { get; set; }
        public List<LogisticsInfo> logisticsInfos { get; set; }
        public List<AreaInfo> areaInfos { get; set; }
        public Nullable<Int32> isAuthorized { get; set; }
        public Nullable<Double> totalExpense { get; set; }
        public Nullable<Double> overTenancy { get; set; }
        public Nullable<Double> freight { get; set; }
        public String currency { get; set; }
        public String feature { get; set; }
        public String apNum { get; set; }
        public String providerUserId { get; set; }
        public String companyId { get; set; }
    }
public class AreaInfo : WelrenixObject
    { 
        public Nullable<Int64> areaId { get; set; }
        public Nullable<Int64> areaType { get; set; }
        public String areaName { get; set; }
        public Nullable<Int64> parentAreaId { get; set; }
        public String areaAbbName { get; set; }
        public String areaZip { get; set; }
        public String areaSpell { get; set; }
    }
}
