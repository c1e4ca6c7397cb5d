using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_paytaxconfirm
{
    /// <summary>
    /// Every field is a string, so a phone number or zip code keeps leading zeros and formatting
    /// exactly as given.
    /// </summary>
    public class SenderDetail : WelrenixObject
    {
		public SenderDetail()
        {
        }
		
		///<summary>
		///商家外部单据编号()
		///</summary>
		public string code {get; set;} 

		///<summary>
		///寄件人姓名()
		///</summary>
		public string name {get; set;} 

		///<summary>
		///寄件人手机号()
		///</summary>
		public string phone {get; set;} 

		///<summary>
		///详细地址()
		///</summary>
		public string address {get; set;} 

		///<summary>
		///国家()
		///</summary>
		public string country {get; set;} 

		///<summary>
		///比分地区码()
		///</summary>
		public string zipCode {get; set;} 

		///<summary>
		///发货城市()
		///</summary>
		public string city {get; set;} 

    }
}
