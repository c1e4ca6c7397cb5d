/*
 * Carries one sender's contact and address data as nine string properties. Each property passes
 * straight through to its backing field with no validation, trimming or defaults, and the class
 * derives from WelrenixObject with no logic of its own.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY
{
    public class SenderInfo : WelrenixObject
    {

        private string _senderZipCode;
		/// <summary>
		/// The address is split into province, city, area and town fields plus a free-text
		/// senderAddress. The class never checks that these agree with one another or with the zip
		/// code.
		/// </summary>
		private string _senderProvince;
		private string _senderCity;
		private string _senderArea;
		private string _senderTown;
		private string _senderAddress;
		private string _senderName;
		/// <summary>
		/// Mobile and fixed phone are kept in separate fields, and either may be left null.
		/// </summary>
		private string _senderMobile;
		private string _senderPhone;


        public string senderZipCode
        {
            get { return _senderZipCode; }
            set { this._senderZipCode = value; }
        }
        public string senderProvince
        {
            get { return _senderProvince; }
            set { this._senderProvince = value; }
        }
        public string senderCity
        {
            get { return _senderCity; }
            set { this._senderCity = value; }
        }
        public string senderArea
        {
            get { return _senderArea; }
            set { this._senderArea = value; }
        }
        public string senderTown
        {
            get { return _senderTown; }
            set { this._senderTown = value; }
        }
        public string senderAddress
        {
            get { return _senderAddress; }
            set { this._senderAddress = value; }
        }
        public string senderName
        {
            get { return _senderName; }
            set { this._senderName = value; }
        }
        public string senderMobile
        {
            get { return _senderMobile; }
            set { this._senderMobile = value; }
        }
        public string senderPhone
        {
            get { return _senderPhone; }
            set { this._senderPhone = value; }
        }
    }
}
