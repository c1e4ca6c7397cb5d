using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request
{
    namespace WMS_PROCESSING_CONFIRM
    {
        /// <summary>
        /// A goods line in a processing confirmation. Every numeric and date field is nullable, so
        /// "not supplied" stays distinct from 0 or DateTime.MinValue. Nothing here requires dueDate
        /// to fall after productDate, or itemQuantity to be positive.
        /// </summary>
        public class InBrandItem : WelrenixObject
        {
            /// <summary>
            /// 商品编号
            /// </summary>
            public string itemId { get; set; }

            /// <summary>
            /// 库存类型
            /// </summary>
            public int? inventoryType { get; set; }

            /// <summary>
            /// 商品数量
            /// </summary>
            public int? itemQuantity { get; set; }

            /// <summary>
            /// 商品版本
            /// </summary>
            public int? itemVersion { get; set; }

            /// <summary>
            /// 批次信息
            /// </summary>
            public string batchCode { get; set; }

            /// <summary>
            /// 生产日期
            /// </summary>
            public DateTime? productDate { get; set; }

            /// <summary>
            /// 有效期至
            /// </summary>
            public DateTime? dueDate { get; set; }

            /// <summary>
            /// 产地
            /// </summary>
            public string produceCode { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string batchRemark { get; set; }
        }
    }
}
