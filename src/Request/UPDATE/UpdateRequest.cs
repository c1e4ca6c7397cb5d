/*
 * Describes the XML "request" body for the UPDATE call, which sends changed field values tagged by
 * a logistics provider and an e-commerce company. The changes travel in fieldList as FieldList
 * entries. Each entry pairs a waybill number with one field name and its new value, and can carry
 * a remark and a suggested correction. The request declares OrdercreateResponse as its response
 * type.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.UPDATE;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.UPDATE
{
    [XmlRoot("request")]
    public class UpdateRequest : IWelrenixRequest<OrdercreateResponse>

    {
        /// <summary>
        /// <para>物流服务商id</para>
        /// <para>示例值:LP1122333</para>
        /// </summary>
        public string logisticProviderID { get; set; }
        /// <summary>
        /// <para>电商企业备案编号</para>
        /// <para>示例值:1234567890</para>
        /// </summary>
        public string ecCompanyId { get; set; }
        /// <summary>
        /// <para>修改后信息</para>
        /// </summary>
        public List<FieldList> fieldList { get; set; }

        public string GetApi()
        {
            // This string matches the last segment of the namespace.
            return "UPDATE";
        }
        public string getDataObjectId()
        {

            // The request has no data-object id, so callers get null.
            return null;
        }
    }
    /// <summary>
    /// Each instance holds one field change, so several changes to the same waybill need several
    /// entries that repeat txLogisticID.
    /// </summary>
    public class FieldList : WelrenixObject
    {
        /// <summary>
        /// <para>物流运单号</para>
        /// <para>示例值:11223344</para>
        /// </summary>
        public string txLogisticID { get; set; }
        /// <summary>
        /// <para>字段名</para>
        /// <para>示例值:orderNo</para>
        /// </summary>
        public string fieldName { get; set; }
        /// <summary>
        /// <para>值</para>
        /// <para>示例值:111111</para>
        /// </summary>
        public string fieldValue { get; set; }
        /// <summary>
        /// <para>备注</para>
        /// <para>示例值:收件人姓名非法</para>
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// <para>修改建议</para>
        /// <para>示例值:收件人姓名修改为两个字符</para>
        /// </summary>
        public string solution { get; set; }
    }
}
