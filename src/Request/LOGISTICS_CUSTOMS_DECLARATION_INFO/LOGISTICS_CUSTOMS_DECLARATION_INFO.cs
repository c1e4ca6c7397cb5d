/*
 * Declares plain request data types that derive from WelrenixObject and hold only public get/set
 * properties, with no logic. LogisticsDetail nests a list of OrderGoods lines through goodsList,
 * while ReceiverDetail stands alone. Nothing here validates or fills values, so callers must set
 * every field they need.
 */
namespace Welrenix.Api.Dataobject.Request.LOGISTICS_CUSTOMS_DECLARATION_INFO
{
    public class LogisticsDetail : Welrenix.Api.Common.WelrenixObject
    {
        public string taobaoLogisticsId { get; set; }
        public string taobaoTradeId { get; set; }
        public string logisticsServiceType { get; set; }
        public string weight { get; set; }
        public string orderTotalFee { get; set; }
        /// <summary>
        /// Stays null until a caller assigns a list, because nothing here creates one.
        /// </summary>
        public System.Collections.Generic.List<OrderGoods> goodsList { get; set; }
        public string innerTms { get; set; }
        public string innerMailNo { get; set; }
        public string totalMailNo { get; set; }
        public string eCommerceCode { get; set; }
        public string eCommerceName { get; set; }
        public string transportNumber { get; set; }
        public string occurTime { get; set; }
        public string logisticsRemark { get; set; }
    }

    public class OrderGoods : Welrenix.Api.Common.WelrenixObject
    {
        public string itemName { get; set; }
        public string itemId { get; set; }
        /// <summary>
        /// count and price are nullable, so an unset value stays null instead of becoming 0; weight
        /// and orderTotalFee on LogisticsDetail are strings instead.
        /// </summary>
        public int? count { get; set; }
        public long? price { get; set; }
    }

    public class ReceiverDetail : Welrenix.Api.Common.WelrenixObject
    {
        public string wangwangId { get; set; }
        public string name { get; set; }
        public string country { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string district { get; set; }
        public string streetAddress { get; set; }
        public string zipCode { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string email { get; set; }
    }
}
