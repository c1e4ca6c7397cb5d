/*
 * Declares request data types that derive from WelrenixObject and hold values with no logic.
 * TmsOrder is where the types nest: it carries lists of PackageMaterial and TmsItem, while
 * InvoinceConfirm stands alone.
 */
namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_CONFIRM
{
    public class TmsItem : Welrenix.Api.Common.WelrenixObject
    {
        public long? itemId { get; set; }
        public int? itemQuantity { get; set; }
    }

    public class TmsOrder : Welrenix.Api.Common.WelrenixObject
    {
        public string tmsCode { get; set; }
        public string tmsOrderCode { get; set; }
        /// <summary>
        /// Package weight and dimensions are nullable ints, so null marks an unset value, which is
        /// distinct from 0.
        /// </summary>
        public int? packageWeight { get; set; }
        public int? packageLength { get; set; }
        public int? packageWidth { get; set; }
        public int? packageHeight { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// Both lists start null, so a caller must assign them before adding entries.
        /// </summary>
        public System.Collections.Generic.List<PackageMaterial> packageMaterialList { get; set; }
        public System.Collections.Generic.List<TmsItem> tmsItems { get; set; }
    }

    public class InvoinceConfirm : Welrenix.Api.Common.WelrenixObject
    {
        public string tradeNumber { get; set; }
        public string invoiceNumber { get; set; }
        public string invoiceCode { get; set; }
    }

    public class PackageMaterial : Welrenix.Api.Common.WelrenixObject
    {
        public string materialType { get; set; }
        public int? materialQuantity { get; set; }
    }
}
