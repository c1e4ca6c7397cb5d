namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_NOTIFY
{
	/// <summary>
	/// ReceiverInfo
	/// </summary>
	public class ReceiverInfo: Welrenix.Api.Common.WelrenixObject
    {
        	
		/// <summary>
		/// 门店编码
		/// </summary>
    	public string ReceiverCode {get;set;}

    	/// <summary>
		/// 门店名称
		/// </summary>
    	public string ReceiverName {get;set;}

    	/// <summary>
		/// 联系人
		/// </summary>
    	public string ReceiverContact {get;set;}

    	/// <summary>
		/// 联系人手机号
		/// </summary>
    	public string ReceiverMobile {get;set;}

    	/// <summary>
		/// 联系人固话
		/// </summary>
    	public string ReceiverPhone {get;set;}

    	/// <summary>
		/// 邮编
		/// </summary>
    	public string ReceiverZip {get;set;}

    	/// <summary>
		/// 省份
		/// </summary>
    	public string ReceiverProvince {get;set;}

    	/// <summary>
		/// 城市
		/// </summary>
    	public string ReceiverCity {get;set;}

    	/// <summary>
		/// 区县
		/// </summary>
    	public string ReceiverArea {get;set;}

    	/// <summary>
		/// 街道
		/// </summary>
    	public string ReceiverTown {get;set;}

    	/// <summary>
		/// 收件地址
		/// </summary>
    	public string ReceiverAddress {get;set;}

    }
}
