/*
 * Holds one charge record for the WMS_CHARGE_INFO_RETURN call: an outside business code, the push
 * time, the owner user id, the charge type and amount, the consume time, the order code, and a
 * string-to-string map of extras. Every value-type field is nullable, so a field that was never
 * set stays distinct from zero or false. GetApi names the call, and getDataObjectId supplies no
 * id.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_CHARGE_INFO_RETURN;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.WMS_CHARGE_INFO_RETURN
{
    /// <summary>
    /// WMS_CHARGE_INFO_RETURN Request Model
    /// </summary>	
    [System.Xml.Serialization.XmlRoot(ElementName = "request")]
    public class WmsChargeUploadCallbackRequest : IWelrenixRequest<WmsChargeUploadResponse>
    {
		/// <summary>
		/// 推送返回外部业务流水编码
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _outBizCode;
        public string outBizCode
        {
            get { return this._outBizCode; }
            set { this._outBizCode = value; }
        }
		/// <summary>
		/// 消息推送时间
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? _uploadTime;
        /// <summary>
        /// A nullable DateTime rather than text, so the time format on the wire comes from whatever
        /// serializes the request, not from a pattern chosen here; uploadTime and consumeDate are
        /// independent and are not checked against each other.
        /// </summary>
        public DateTime? uploadTime
        {
            get { return this._uploadTime; }
            set { this._uploadTime = value; }
        }
		/// <summary>
		/// 订阅者userId
		/// （淘宝userId、天猫userId、天猫国际userId）
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _ownerUserId;
        /// <summary>
        /// Typed long? here, while the SKU create request keeps ownerUserId as a string, so a value
        /// moved between the two needs converting.
        /// </summary>
        public long? ownerUserId
        {
            get { return this._ownerUserId; }
            set { this._ownerUserId = value; }
        }
		/// <summary>
		/// 收费类型
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _chargeCode;
        public string chargeCode
        {
            get { return this._chargeCode; }
            set { this._chargeCode = value; }
        }
		/// <summary>
		/// 费用
		/// （单位：分）
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _fee;
        /// <summary>
        /// Whole hundredths of the currency unit, so no rounding happens here: 1999 stands for
        /// 19.99, 0 is a real zero fee, and null means no fee was given.
        /// </summary>
        public long? fee
        {
            get { return this._fee; }
            set { this._fee = value; }
        }
		/// <summary>
		/// 消费时间
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? _consumeDate;
        public DateTime? consumeDate
        {
            get { return this._consumeDate; }
            set { this._consumeDate = value; }
        }
		/// <summary>
		/// 订单号
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _orderCode;
        public string orderCode
        {
            get { return this._orderCode; }
            set { this._orderCode = value; }
        }
		/// <summary>
		/// 扩展信息
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private IDictionary<string, string> _paramsNet;
        /// <summary>
        /// params is a C# keyword, so the property is called paramsNet, and this attribute puts it
        /// under the element name params.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "params")]
        public IDictionary<string, string> paramsNet
        {
            get { return this._paramsNet; }
            set { this._paramsNet = value; }
        }
		/// <summary>
		/// 获取接口名称
		/// </summary>
		/// <returns></returns>
        public string GetApi()
        {
            return "WMS_CHARGE_INFO_RETURN"; 
        }
		 /// <summary>
		 /// Returns null on every call, unlike the SKU create request, which returns its itemCode.
		 /// </summary>
		 public string getDataObjectId()
		{
			return null;
		}
     }
}
