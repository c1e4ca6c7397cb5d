/*
 * Carries a receiver's postal address, from zip code through province, city, area and town to
 * street address, plus name, nick and two contact numbers, all as plain strings.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_NOTIFY
{
    public class ReceiverInfo:WelrenixObject
    {
        /// <summary>
        /// Adds no state beyond the base constructor, so every property starts null.
        /// </summary>
        public ReceiverInfo() : base()
		{
		}
        public string receiverZipCode 
		{
			get;
			set;
		}
        public string receiverProvince 
		{
			get;
			set;
		}
        public string receiverCity 
		{
			get;
			set;
		}
        public string receiverArea 
		{
			get;
			set;
		}
        public string receiveTown 
		{
			get;
			set;
		}
        public string receiverAddress 
		{
			get;
			set;
		}
        public string receiverName 
		{
			get;
			set;
		}
        public string receiverNick 
		{
			get;
			set;
		}
        public string receiverMobile 
		{
			get;
			set;
		}
        public string receiverPhone 
		{
			get;
			set;
		}
    }
}
