/*
 * Holds the data of one invoice entry as plain properties, plus a nested list of ItemDetail
 * entries. Each property reads and writes its own backing field with no check or default, and the
 * class derives from WelrenixObject with no logic of its own.
 */
using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY
{
    public class InvoinceItem : WelrenixObject
    {

        private string _billType;
		/// <summary>
		/// Nullable, so a billId that was never set stays null instead of reading as 0. The
		/// detailType field below works the same way.
		/// </summary>
		private long? _billId;
		private string _billTitle;
		private string _billAccount;
		private string _billContent;
		private int? _detailType;
		private List<ItemDetail> _detailList;


        public string billType
        {
            get { return _billType; }
            set { this._billType = value; }
        }
        public long? billId
        {
            get { return _billId; }
            set { this._billId = value; }
        }
        public string billTitle
        {
            get { return _billTitle; }
            set { this._billTitle = value; }
        }
        public string billAccount
        {
            get { return _billAccount; }
            set { this._billAccount = value; }
        }
        public string billContent
        {
            get { return _billContent; }
            set { this._billContent = value; }
        }
        public int? detailType
        {
            get { return _detailType; }
            set { this._detailType = value; }
        }
        public List<ItemDetail> detailList
        {
            get { return _detailList; }
            set { this._detailList = value; }
        }
    }
}
