/*
 * Builds a TMS_WAYBILL_DISTRIBUTE_INFO_CALC request. It holds a list of requested info types and a
 * list of address pairs. Each pair links a sender Address and a receiver Address to a trade order
 * code and a waybill code. The request is serialized under an XML root named request and is typed
 * to return a TmsWaybillDistributeInfoCalcResponse.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_DISTRIBUTE_INFO_CALC;

namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_DISTRIBUTE_INFO_CALC
{
    public class AddressPair : WelrenixObject
    {
        public Address receiveAddress { get; set; }
        public Address sendAddress { get; set; }
        public string tradeOrderCode { get; set; }
        public string waybillCode { get; set; }
    }

    /// <summary>
    /// Each region level carries both a name and a code, from province down to town, followed by
    /// the free-text detail.
    /// </summary>
    public class Address : WelrenixObject
    {
        public string provinceName { get; set; }
        public string provinceCode { get; set; }
        public string cityName { get; set; }
        public string cityCode { get; set; }
        public string areaName { get; set; }
        public string areaCode { get; set; }
        public string townName { get; set; }
        public string townCode { get; set; }
        public string detailAddress { get; set; }
    }

    [XmlRoot("request")]
    public class TmsWaybillDistributeInfoCalcRequest : IWelrenixRequest<TmsWaybillDistributeInfoCalcResponse>
    {
        /// <summary>
        /// Entries are nullable ints, so the list itself may contain null items.
        /// </summary>
        public List<int?> infoTypeList { get; set; }

        /// <summary>
        /// This property is PascalCase while the others are camelCase, and without an XmlElement
        /// attribute the serialized element takes the name exactly as written.
        /// </summary>
        public List<AddressPair> AddressPairs { get; set; }

        public string GetApi()
        {
            return "TMS_WAYBILL_DISTRIBUTE_INFO_CALC";
        }

        public string getDataObjectId()
        {
            return null;
        }
    }
}
