/*
 * Holds the request for recycling waybill numbers. When it is serialized with XmlSerializer, the
 * XmlRoot attribute names the outer element request. Callers fill the public properties, which
 * read and write private fields and nothing else. The IWelrenixRequest members then give the fixed
 * API name and, as the data object id, whatever uniqueCode holds at the time of the call.
 */
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_CODE_RECYCLE;
using System.Collections.Generic;
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_CODE_RECYCLE
{
    /// <summary>
    /// TM 500.回收单号
    /// </summary>
    [XmlRoot("request")]
    public class TmsWaybillCodeRecycleRequest : IWelrenixRequest<TmsWaybillCodeRecycleResponse>
    {

        /// <summary>
        /// The constructor sets nothing, so every field starts null, and the nullable longs stay
        /// null rather than zero until they are assigned.
        /// </summary>
        public TmsWaybillCodeRecycleRequest()
        {
        }

        /// <summary>
        ///  公司id
        /// </summary>
        private string companyCodeField;

        /// <summary>
        ///  公司id
        /// </summary>
        public string companyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
            }
        }

        /// <summary>
        ///  机构唯一码
        /// </summary>
        private string branchCodeField;

        /// <summary>
        ///  机构唯一码
        /// </summary>
        public string branchCode
        {
            get
            {
                return this.branchCodeField;
            }
            set
            {
                this.branchCodeField = value;
            }
        }

        /// <summary>
        ///  商家ID
        /// </summary>
        private long? sellerIdField;

        /// <summary>
        ///  商家ID
        /// </summary>
        public long? sellerId
        {
            get
            {
                return this.sellerIdField;
            }
            set
            {
                this.sellerIdField = value;
            }
        }

        /// <summary>
        ///  回收类型
        /// </summary>
        private long? recycleTypeField;

        /// <summary>
        ///  回收类型
        /// </summary>
        public long? recycleType
        {
            get
            {
                return this.recycleTypeField;
            }
            // No check limits the recycle type to known codes, so any long, or null, is stored
            // exactly as given.
            set
            {
                this.recycleTypeField = value;
            }
        }

        /// <summary>
        ///  渠道编码，回收请求的唯一标识
        /// </summary>
        private string uniqueCodeField;

        /// <summary>
        ///  渠道编码，回收请求的唯一标识
        /// </summary>
        public string uniqueCode
        {
            get
            {
                return this.uniqueCodeField;
            }
            set
            {
                this.uniqueCodeField = value;
            }
        }

        /// <summary>
        ///  回收的运单单号
        /// </summary>
        private List<string> waybillNosField;

        /// <summary>
        ///  回收的运单单号
        /// </summary>
        public List<string> waybillNos
        {
            get
            {
                return this.waybillNosField;
            }
            set
            {
                // The setter keeps the caller's list reference rather than a copy, so numbers
                // added to that list after assignment are still part of this request; null and an
                // empty list are both accepted.
                this.waybillNosField = value;
            }
        }

        public string GetApi()
        {
            return "TMS_WAYBILL_CODE_RECYCLE";
        }

        /// <summary>
        /// Reads the same backing field as the uniqueCode property, so it returns null until that
        /// property is set and follows any later change to it.
        /// </summary>
        public string getDataObjectId()
        {
            return this.uniqueCodeField;
        }
    }
}
