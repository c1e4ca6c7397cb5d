/*
 * Defines the payload for the CUSTOMS_BILL_CALLBACK_STD call. The request carries business
 * identifiers and a list of per-bill results. It is serialized under an XML root element named
 * request and is typed to expect a CustomsDeclareResultCallbackResponse.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.CUSTOMS_DECLARE_RESULT_CALLBACK_STD;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_BILL_CALLBACK_STD
{
    public class BillResultInfo : WelrenixObject
    {
        public string wayBillNos { get; set; }

        public string outState { get; set; }

        /// <summary>
        /// Nullable, so a bill without an out time can leave this null.
        /// </summary>
        public DateTime? outTime { get; set; }
    }

    [XmlRoot("request")]
    public class CustomsBillCallbackRequest : IWelrenixRequest<CustomsDeclareResultCallbackResponse>
    {
        public string businessType { get; set; }

        public string companyCode { get; set; }

        public string businessNo { get; set; }

        public List<BillResultInfo> billResultInfoList { get; set; }

        public string GetApi()
        {
            return "CUSTOMS_BILL_CALLBACK_STD";
        }

        public string getDataObjectId()
        {
            // No data object id is supplied for this request, so this always returns null.
            return null;
        }
    }
}
