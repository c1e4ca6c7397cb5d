/*
 * Describes one item line of a consign-order notification by name, unit, price, quantity and
 * amount, each a plain property with no logic of its own.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY
{
    public class ItemDetail : WelrenixObject
    {
        
        #region Elements
        
        /// <summary>
        /// itemName
		/// <summary>
        private string _itemName;
        public string itemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }   
        
        /// <summary>
        /// unit
		/// <summary>
        private string _unit;
        public string unit
        {
            get { return _unit; }
            set { _unit = value; }
        }   
        
        /// <summary>
        /// price
		/// <summary>
        private Nullable<double> _price;
        /// <summary>
        /// Price and amount are nullable doubles while quantity is a nullable long, so null stands
        /// for a value that was not supplied.
        /// </summary>
        public Nullable<double> price
        {
            get { return _price; }
            set { _price = value; }
        }   
        
        /// <summary>
        /// quantity
		/// <summary>
        private Nullable<long> _quantity;
        public Nullable<long> quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }   
        
        /// <summary>
        /// amount
		/// <summary>
        private Nullable<double> _amount;
        /// <summary>
        /// Amount is stored on its own: setting price 2.5 and quantity 4 leaves amount null rather
        /// than 10, so callers must set it themselves.
        /// </summary>
        public Nullable<double> amount
        {
            get { return _amount; }
            set { _amount = value; }
        }   
        
        #endregion
    }
}
