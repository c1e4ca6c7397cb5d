/*
 * Builds the request body for the WMS_PROCESSING_CONFIRM API: a store and order code, order and
 * process types, two item lists, a quantity, a height value and a remark. The XmlRoot attribute
 * names the root element request. The two IWelrenixRequest methods report the fixed API name and
 * use the order code as the data object id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_PROCESSING_CONFIRM;
using Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY;


namespace Welrenix.Api.Dataobject.Request.WMS_PROCESSING_CONFIRM
{
    [XmlRoot("request")]
    public class WmsProcessingConfirmRequest : IWelrenixRequest<WmsProcessingConfirmResponse>
    {



		
        #region Public Properties
        
        /// <summary>
        /// storeCode
		/// <summary>
        private string _storeCode;
        public string storeCode
        {
            get { return _storeCode; }
            set { _storeCode = value; }
        }   
        
        /// <summary>
        /// orderCode
		/// <summary>
        private string _orderCode;
        public string orderCode
        {
            get { return _orderCode; }
            set { _orderCode = value; }
        }   
        
        /// <summary>
        /// orderType
		/// <summary>
        private Nullable<int> _orderType;
        public Nullable<int> orderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }   
        
        /// <summary>
        /// processType
		/// <summary>
        private string _processType;
        public string processType
        {
            get { return _processType; }
            set { _processType = value; }
        }   
        
        /// <summary>
        /// inBrandItemList
		/// <summary>
        private List<InBrandItem> _inBrandItemList;
        /// <summary>
        /// Both item lists start as null and nothing here allocates them, so callers must assign a
        /// list before adding items.
        /// </summary>
        public List<InBrandItem> inBrandItemList
        {
            get { return _inBrandItemList; }
            set { _inBrandItemList = value; }
        }   
        
        /// <summary>
        /// outBrandItemList
		/// <summary>
        private List<OutBrandItem> _outBrandItemList;
        public List<OutBrandItem> outBrandItemList
        {
            get { return _outBrandItemList; }
            set { _outBrandItemList = value; }
        }   
        
        /// <summary>
        /// qty
		/// <summary>
        private Nullable<int> _qty;
        public Nullable<int> qty
        {
            get { return _qty; }
            set { _qty = value; }
        }   
        
        /// <summary>
        /// height字段
        /// </summary>
        private string _height;
        /// <summary>
        /// The XmlElement attribute makes XmlSerializer write this value under the element name
        /// extendFields instead of height, so no height element appears in the output.
        /// </summary>
        [XmlElement("extendFields")]
        public string height
        {
            get { return _height; }
            set { _height = value; }
        }
        /// <summary>
        /// remark
		/// <summary>
        private string _remark;
        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }   
        #endregion
		
		#region IWelrenixRequest Members
        /// <summary>
        /// Always returns the same constant, tying every instance of this class to one API name.
        /// </summary>
        public string GetApi()
        {
            return "WMS_PROCESSING_CONFIRM";
        }

        /// <summary>
        /// Returns the order code as is, so it is null when orderCode was never set.
        /// </summary>
        public string getDataObjectId()
        {
            return this.orderCode;
        }
        #endregion
    }
}
