/*
 * Carries a sender's postal address, from zip code through province, city, area and town to street
 * address, plus name, mobile and phone numbers, all as plain strings.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_NOTIFY
{
    public class SenderInfo:WelrenixObject
    {
        /// <summary>
        /// Leaves every property null until it is set.
        /// </summary>
        public SenderInfo() : base()
		{
		}
        public string senderZipCode 
		{
			get;
			set;
		}
        public string senderProvince 
		{
			get;
			set;
		}
        public string senderCity 
		{
			get;
			set;
		}
        public string senderArea 
		{
			get;
			set;
		}
        public string senderTown 
		{
			get;
			set;
		}
        public string senderAddress 
		{
			get;
			set;
		}
        public string senderName 
		{
			get;
			set;
		}
        public string senderMobile 
		{
			get;
			set;
		}
        public string senderPhone 
		{
			get;
			set;
		}
    }
}
