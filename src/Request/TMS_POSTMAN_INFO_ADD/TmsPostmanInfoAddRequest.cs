/*
 * Describes a request that adds a postman's details, serialized to XML under a "request" root,
 * holding text fields plus two file items for the person's photo and ID photo. Besides naming its
 * API, it hands out those two files through GetFileParameters and reports no data object id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_ADD;


namespace Welrenix.Api.Dataobject.Request.TMS_POSTMAN_INFO_ADD
{
    [XmlRoot("request")]
    public class TmsPostmanInfoAddRequest : IWelrenixUploadRequest<TmsPostmanInfoAddResponse>, IWelrenixRequest<TmsPostmanInfoAddResponse>
    {
        public TmsPostmanInfoAddRequest()
        {
        }

        public string phone { get; set; }

        public string name { get; set; }

        public string idNumber { get; set; }

        public string alipayAccount { get; set; }

        public string taobaoAccount { get; set; }

        public string partnerId { get; set; }

        public string partnerName { get; set; }

        public string siteId { get; set; }

        public string siteName { get; set; }

        public string photoType { get; set; }

        public WelrenixFileItem photo { get; set; }

        public string idPhotoType { get; set; }

        public WelrenixFileItem idPhoto { get; set; }

        public string prov { get; set; }

        public string city { get; set; }

        public string district { get; set; }

        public string GetApi()
        {
            return "TMS_POSTMAN_INFO_ADD";
        }

        /// <summary>
        /// Always null, because no field of this request serves as its data object id.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }

        /// <summary>
        /// Builds a new dictionary on each call with exactly the keys "photo" and "idPhoto", adding
        /// each even when its property is null; the fixed, distinct keys mean Add never throws for
        /// duplicates.
        /// </summary>
        public IDictionary<string, WelrenixFileItem> GetFileParameters()
        {
            IDictionary<string, WelrenixFileItem> fileParameters = new Dictionary<string, WelrenixFileItem>();
            fileParameters.Add("photo", this.photo);
            fileParameters.Add("idPhoto", this.idPhoto);
            return fileParameters;
        }
    }
}
