/*
 * Holds one SKU confirmation request: item and owner identifiers plus optional weights and
 * dimensions, with "request" as the root element name when serialized with XmlSerializer. GetApi
 * returns a fixed operation name, and getDataObjectId returns the item identifier, so itemId
 * should be set before either is used. Every numeric field is a nullable long, so an unset
 * measurement stays null rather than zero.
 */
using System;

namespace Welrenix.Api.Dataobject.Request.ERP_SKU_INFO_CONFIRM
{
 //auto-generated

/*
 * 系统级输入参数 无需开发者关注
 */
[System.Xml.Serialization.XmlRootAttribute("request")]
    public class ErpSkuInfoConfirmRequest : Welrenix.Api.Common.IWelrenixRequest<Welrenix.Api.Dataobject.Response.ERP_SKU_INFO_CONFIRM.ErpSkuInfoConfirmResponse>{   
        private string _itemId;
        private string _ownerUserId;
        /// <summary>
        /// Null means the weight was never set, while 0 is a real value distinct from null.
        /// </summary>
        private Nullable<long> _grossWeight;
        private Nullable<long> _netWeight;
        private Nullable<long> _length;
        private Nullable<long> _width;
        private Nullable<long> _height;
        /// <summary>
        /// The volume is stored as given and is not derived from length, width and height here.
        /// With a length of 100, a width of 50 and a height of 20, volume stays null unless 100000
        /// is assigned to it separately.
        /// </summary>
        private Nullable<long> _volume;

        public ErpSkuInfoConfirmRequest(){
        }
        /**
         * 商家商品编码
         */
        public string itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
        /**
         * 货主ID
         */
        public string ownerUserId
        {
            get { return this._ownerUserId; }
            set { this._ownerUserId = value; }
        }
        /**
         * SKU毛重，单位：克
         */
        public Nullable<long> grossWeight
        {
            get { return this._grossWeight; }
            set { this._grossWeight = value; }
        }
        /**
         * SKU净重，单位：克
         */
        public Nullable<long> netWeight
        {
            get { return this._netWeight; }
            set { this._netWeight = value; }
        }
        /**
         * SKU长度
         */
        public Nullable<long> length
        {
            get { return this._length; }
            set { this._length = value; }
        }
        /**
         * SKU宽度
         */
        public Nullable<long> width
        {
            get { return this._width; }
            set { this._width = value; }
        }
        /**
         * SKU高度
         */
        public Nullable<long> height
        {
            get { return this._height; }
            set { this._height = value; }
        }
        /**
         * 体积，单位mm^3
         */
        public Nullable<long> volume
        {
            get { return this._volume; }
            set { this._volume = value; }
        }
        public string GetApi()
        {
            return "ERP_SKU_INFO_CONFIRM";
        }

        public string getDataObjectId()
        {
            // Returns whatever itemId holds, so the result is null until itemId is assigned.
            return this.itemId;
        }
    }
}
