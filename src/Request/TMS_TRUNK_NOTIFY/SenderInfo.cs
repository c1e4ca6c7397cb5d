namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_NOTIFY
{
	/// <summary>
	/// SenderInfo
	/// </summary>
	public class SenderInfo: Welrenix.Api.Common.WelrenixObject
    {
        	
		/// <summary>
		/// 供应商编码
		/// </summary>
    	public string SenderCode {get;set;}

    	/// <summary>
		/// 供应商名称
		/// </summary>
    	public string senderName {get;set;}

    	/// <summary>
		/// 联系人
		/// </summary>
    	public string SenderContact {get;set;}

    	/// <summary>
		/// 联系人手机号
		/// </summary>
    	public string SenderMobile {get;set;}

    	/// <summary>
		/// 联系人固话
		/// </summary>
    	public string SenderPhone {get;set;}

    	/// <summary>
		/// 邮编
		/// </summary>
    	public string SenderZip {get;set;}

    	/// <summary>
		/// 省份
		/// </summary>
    	public string SenderProvince {get;set;}

    	/// <summary>
		/// 城市
		/// </summary>
    	public string SenderCity {get;set;}

    	/// <summary>
		/// 区县
		/// </summary>
    	public string SenderArea {get;set;}

    	/// <summary>
		/// 街道
		/// </summary>
    	public string SenderTown {get;set;}

    	/// <summary>
		/// 发件地址
		/// </summary>
    	public string SenderAddress {get;set;}

    }
}
