/*
 * Describes the XML "request" body for the CUSTOMS_DECLARE_GOODS_CALLBACK_STD call, which reports
 * a customs decision on a personal-goods declaration form: the company and business identifiers,
 * the approval result with its comment, and the processing time. The class implements
 * IWelrenixRequest with CustomsCrossBorderPersonalGoodsCallbackResponse, which ties the request to
 * its response type. It has no logic beyond two accessors that return fixed values.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.CUSTOMS_DECLARE_GOODS_CALLBACK_STD;
using System;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_DECLARE_GOODS_CALLBACK_STD
{
    /// <summary>
    /// XmlSerializer uses "request" as the root element name, not the class name.
    /// </summary>
    [XmlRoot("request")]
    public class CustomsCrossBorderPersonalGoodsCallbackRequest : IWelrenixRequest<CustomsCrossBorderPersonalGoodsCallbackResponse>

    {
        /// <summary>
        /// <para>业务类型</para>
        /// <para>示例值:ELEC_PURCHASE</para>
        /// </summary>
        public string businessType { get; set; }
        /// <summary>
        /// <para>企业备案编码</para>
        /// <para>示例值:4127960080</para>
        /// </summary>
        public string companyCode { get; set; }
        /// <summary>
        /// <para>业务流水号</para>
        /// <para>示例值:3214235235</para>
        /// </summary>
        public string businessNo { get; set; }
        /// <summary>
        /// <para>个人物品申报单编码</para>
        /// <para>示例值:1231231313</para>
        /// </summary>
        public string personalGoodsFormNo { get; set; }
        /// <summary>
        /// <para>是否准予进口(1：准予进口；2：不准予进口)</para>
        /// <para>示例值:1</para>
        /// </summary>
        public string approveResult { get; set; }
        /// <summary>
        /// <para>审核结果说明</para>
        /// <para>示例值:示例正文</para>
        /// </summary>
        public string approveComment { get; set; }
        /// <summary>
        /// <para>回执时间格式：yyyyMMddHHmmss</para>
        /// <para>示例值:20220724</para>
        /// </summary>
        public Nullable<System.DateTime> processTime { get; set; }

        public string GetApi()
        {
            // This string matches the last segment of the namespace.
            return "CUSTOMS_DECLARE_GOODS_CALLBACK_STD";
        }
        public string getDataObjectId()
        {

            // The request has no data-object id, unlike ErpProductProcessingConfirmRequest, which
            // returns orderCode.
            return null;
        }
    }
}
