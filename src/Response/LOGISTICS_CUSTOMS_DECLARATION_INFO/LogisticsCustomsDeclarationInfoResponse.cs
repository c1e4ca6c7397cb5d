namespace Welrenix.Api.Dataobject.Response.LOGISTICS_CUSTOMS_DECLARATION_INFO
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// cainiao.logistics.customs.declaration.info.receive:报关报税信息同步-响应.
    /// </summary>
    [XmlRoot("response")]
    public class LogisticsCustomsDeclarationInfoResponse : WelrenixResponse
    {
        /// <summary>
        /// Gets or sets the responseItems
        /// </summary>
        public List<responseItems> responseItems { get; set; }
    }

    /// <summary>
    /// 报关报税信息同步结果
    /// </summary>
    public class responseItems : WelrenixObject
    {
        /// <summary>
        /// success
        /// </summary>
        public Boolean? success { get; set; }

        /// <summary>
        /// reason
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// reasonDesc
        /// </summary>
        public string reasonDesc { get; set; }
    }
}
