/*
 * Builds the WMS_INVENTORY_COUNT callback request, with header fields such as store, order and
 * owner codes beside a list of InventoryCountReturnOrderItem lines and a free-text remark. XmlRoot
 * makes XmlSerializer write the root element as request. GetApi returns the fixed API name, and
 * getDataObjectId returns outBizCode, so the object id is null until outBizCode is set. Every
 * property is a bare pass-through with no validation.
 */
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_COUNT;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_COUNT
{
    [XmlRoot("request")]
    public class WmsInventoryCountCallBackRequest : IWelrenixRequest<WmsInventoryCountCallBackResponnse>
    {

        private string _serviceCode;
		private string _storeCode;
		private string _orderCode;
		private string _storeOrderCode;
		/// <summary>
		/// Nullable, so an unset order type stays null rather than 0.
		/// </summary>
		private int? _orderType;
		private string _ownerUserId;
		private string _outBizCode;
		/// <summary>
		/// The item list starts null and the class never creates it, so a caller must assign a list
		/// before adding lines.
		/// </summary>
		private List<InventoryCountReturnOrderItem> _itemList;
		private string _remark;


        public string serviceCode
        {
            get { return _serviceCode; }
            set { this._serviceCode = value; }
        }
        public string storeCode
        {
            get { return _storeCode; }
            set { this._storeCode = value; }
        }
        public string orderCode
        {
            get { return _orderCode; }
            set { this._orderCode = value; }
        }
        public string storeOrderCode
        {
            get { return _storeOrderCode; }
            set { this._storeOrderCode = value; }
        }
        public int? orderType
        {
            get { return _orderType; }
            set { this._orderType = value; }
        }
        public string ownerUserId
        {
            get { return _ownerUserId; }
            set { this._ownerUserId = value; }
        }
        public string outBizCode
        {
            get { return _outBizCode; }
            set { this._outBizCode = value; }
        }
        public List<InventoryCountReturnOrderItem> itemList
        {
            get { return _itemList; }
            set { this._itemList = value; }
        }
        public string remark
        {
            get { return _remark; }
            set { this._remark = value; }
        }
        
        public string GetApi()
        {
            return "WMS_INVENTORY_COUNT";
        }

        public string getDataObjectId()
        {
            return outBizCode;
        }
    }
}
