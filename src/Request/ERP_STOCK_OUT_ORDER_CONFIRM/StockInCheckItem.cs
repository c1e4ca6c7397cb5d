using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_OUT_ORDER_CONFIRM
{
    /// <summary>
    /// checkItems – StockInCheckItem
    /// </summary>
	public class StockInCheckItem : WelrenixObject
    {
        /// <summary>
        /// sop订单货品detailId
        /// </summary>
        public long? orderItemId { get; set; }
        /// <summary>
        /// 货品货主编码
        /// </summary>
        public long? ownUserID { get; set; }
        /// <summary>
        /// 出库数量
        /// </summary>
        public long? quantity { get; set; }
	}
}
