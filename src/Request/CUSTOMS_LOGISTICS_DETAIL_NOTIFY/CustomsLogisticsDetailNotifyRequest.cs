using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.CUSTOMS_LOGISTICS_DETAIL_NOTIFY
{
/// <summary>
/// CustomsLogisticsDetailNotifyRequest Data Structure.
/// </summary>
public class LogisticsInfo : WelrenixObject 
{

	    /// <summary>
        /// 申报企业代码
        /// </summary>
        public string companyCode { get; set; }
					    /// <summary>
        /// 物流状态：ENTER：入库物流动态 OUT：出库物流动态 INSPECTION：商检物流动态
        /// </summary>
        public string businessType { get; set; }
					    /// <summary>
        /// 业务单号
        /// </summary>
        public string businessNo { get; set; }
					    /// <summary>
        /// 申报类型 S:模拟申报 Z:正式申报
        /// </summary>
        public string declareType { get; set; }
					    /// <summary>
        /// 备注信息
        /// </summary>
        public string note { get; set; }
					    /// <summary>
        /// 物流企业代码
        /// </summary>
        public string logisticsCompanyNo { get; set; }
					    /// <summary>
        /// 物流企业名称
        /// </summary>
        public string logisticsCompanyName { get; set; }
					    /// <summary>
        /// 物流运单号
        /// </summary>
        public string logisticsWaybillNo { get; set; }
					    /// <summary>
        /// 电子运单编号
        /// </summary>
        public string wayBillCode { get; set; }
					    /// <summary>
        /// 物流操作的描述
        /// </summary>
        public string logisticsTraceState { get; set; }
					    /// <summary>
        /// 总重量
        /// </summary>
        public double? weight { get; set; }
					    /// <summary>
        /// 总包件数
        /// </summary>
        public string pieceNumber { get; set; }
					    /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime? handleTimeStr { get; set; }
					    /// <summary>
        /// 物流经过网点编号
        /// </summary>
        public string stationCode { get; set; }
					    /// <summary>
        /// 物流经过网点车牌号
        /// </summary>
        public string licensePlateNumber { get; set; }
			}
/// <summary>
/// CustomsLogisticsDetailNotifyRequest Request Structure.
/// </summary>
[XmlRoot("request")]
public class CustomsLogisticsDetailNotifyRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.CUSTOMS_LOGISTICS_DETAIL_NOTIFY.CustomsLogisticsDetailNotifyResponse> {
		    /// <summary>
        /// 业务类型 1：新增  2：修改活删除
        /// </summary>
        public string businessType { get; set; }
			    /// <summary>
        /// 物流动态信息
        /// </summary>
        public LogisticsInfo LogisticsInfo { get; set; }
			
	/// <summary>
	/// Returns the fixed service name this request is sent under. It is a literal that matches the
	/// folder name, not something built from the class name, so renaming the class leaves the
	/// service unchanged.
	/// </summary>
	public string GetApi()
    {
        return "CUSTOMS_LOGISTICS_DETAIL_NOTIFY";
    }
    /// <summary>
    /// The result is always null, so this notice reports no business ID. LogisticsInfo.businessNo
    /// is sent only as part of the body. Returning it here would tie every customs logistics notice
    /// to that number instead.
    /// </summary>
    public string getDataObjectId()
    {
        return null;
    }
}
}
