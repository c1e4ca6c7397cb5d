/*
 * Holds one address string as a single entry in the send-branch lookup request's address list.
 */
namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_FIND_SEND_BRANCH
{
 //auto-generated
        public class AddressReqDO : Welrenix.Api.Common.WelrenixObject {
        private string _address;

        /**
         * 地址
         */
        public string address
        {
            get { return this._address; }
            set { this._address = value; }
        }

	 }
}
