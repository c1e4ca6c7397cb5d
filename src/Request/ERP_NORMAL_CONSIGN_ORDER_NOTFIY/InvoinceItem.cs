/*
 * Carries one invoice entry for a consign-order notification. It holds bill type, id, title,
 * account and content, plus a detail type and a list of ItemDetail lines. It only stores values,
 * and no member checks or converts them.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY
{
    /// <summary>
    /// billId is a nullable long, so null stays distinct from 0. Its decimal form has at most 20
    /// characters, which is within the stated limit of 30. detailList starts as null rather than an
    /// empty list, so readers must check for null before iterating.
    /// </summary>
    public class InvoinceItem : WelrenixObject
    {
        /// <summary>
        /// 票据类型，SEND、RECEIVE
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string billType { get; set; }

        /// <summary>
        /// 票据ID，长度小于30字符
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public System.Nullable<long> billId { get; set; }

        /// <summary>
        /// 票据抬头
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string billTitle { get; set; }

        /// <summary>
        /// 票据账号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string billAccount { get; set; }

        /// <summary>
        /// 票据内容
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string billContent { get; set; }

        /// <summary>
        /// 商品明细类型 0：明细，1：大类
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public System.Nullable<int> detailType { get; set; }

        /// <summary>
        /// 商品明细数组
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public List<ItemDetail> detailList { get; set; }
    }
}
