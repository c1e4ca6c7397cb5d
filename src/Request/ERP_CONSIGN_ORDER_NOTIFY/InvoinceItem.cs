/*
 * Holds one invoice's fields as settable properties, with its line details kept in a list of
 * ItemDetail objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_NOTIFY
{
    public class InvoinceItem:WelrenixObject
    {
        public InvoinceItem() : base()
		{
		}
        public string billType 
		{
			get;
			set;
		}
        /// <summary>
        /// Nullable, so an unset id stays null instead of 0.
        /// </summary>
        public Int64? billId 
		{
			get;
			set;
		}
        public string billTitle 
		{
			get;
			set;
		}
        public string billAccount 
		{
			get;
			set;
		}
        public string billContent 
		{
			get;
			set;
		}
        /// <summary>
        /// Null until assigned, because the constructor creates no list.
        /// </summary>
        public List<ItemDetail> detailList 
		{
			get;
			set;
		}
    }
}
