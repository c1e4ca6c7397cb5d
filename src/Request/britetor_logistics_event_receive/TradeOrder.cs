/*
 * Describes one sub-order in a trade: its id, buyer and seller, a remark with its scene code, and
 * the items it contains. The properties are plain field accessors with no checks or copies, so
 * nested objects and the item list are shared with the caller and stay null until set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// TradeOrder Data Structure.
    /// </summary>
    public class TradeOrder : WelrenixObject
    {
        /// <summary>
        /// 子订单ID
        /// </summary>

        private Nullable<long> _tradeOrderId;

        /// <summary>
        /// 买家信息
        /// </summary>

        private Buyer _buyer;

        /// <summary>
        /// 卖家信息
        /// </summary>

        private Seller _seller;

        /// <summary>
        /// 交易备注
        /// </summary>

        private string _tradeRemark;

        /// <summary>
        /// 售后备注对应场景的code
        /// 1.订单异常转退货. 
        /// </summary>

        private string _tradeRemarkCode;

        /// <summary>
        /// 子订单的宝贝详情，订单拆分时只需返回本子订单内的宝贝详情
        /// </summary>

        private List<Item> _items;

        /// <summary>
        /// The id is nullable so that a missing id stays null instead of reading as 0; 0 and
        /// negative values are stored like any other.
        /// </summary>
        public Nullable<long> tradeOrderId
        {
            get
            {
                return this._tradeOrderId;
            }
            set
            {
                this._tradeOrderId = value;
            }
        }

        public Buyer buyer
        {
            get
            {
                return this._buyer;
            }
            set
            {
                this._buyer = value;
            }
        }

        public Seller seller
        {
            get
            {
                return this._seller;
            }
            set
            {
                this._seller = value;
            }
        }

        public string tradeRemark
        {
            get
            {
                return this._tradeRemark;
            }
            set
            {
                this._tradeRemark = value;
            }
        }

        /// <summary>
        /// The scene code is text, so the single listed code is not enforced and any string is
        /// kept.
        /// </summary>
        public string tradeRemarkCode
        {
            get
            {
                return this._tradeRemarkCode;
            }
            set
            {
                this._tradeRemarkCode = value;
            }
        }

        /// <summary>
        /// No list is created by default, so calling items.Add on a new instance throws
        /// NullReferenceException until a list is assigned.
        /// </summary>
        public List<Item> items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }

    }
}
