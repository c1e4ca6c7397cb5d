/*
 * Carries a cancel notice for some of an order's lines as a plain data object whose root element
 * is named request when written with XmlSerializer. Each property only stores and returns its
 * backing field, GetApi supplies the fixed API name, and getDataObjectId reports orderCode as the
 * object's identifier.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_ORDER_CANCEL_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.ERP_ORDER_CANCEL_NOTIFY
{
    /// <summary>
    /// <para>订单部分明细取消通知请求类</para>
    /// </summary>
    [XmlRoot("request")]
    public class ErpOrderCancelNotifyRequest : IWelrenixRequest<ErpOrderCancelNotifyResponse>
    {
        /// <summary>
        /// Backing fields start as null, and the Required and Length notes on the properties are
        /// not checked anywhere in this class, so callers must fill and size them before the
        /// request is sent.
        /// </summary>
        private string _ownerUserId;
        private string _orderCode;
        private string _outOrderCode;
        private string _orderType;

        /// <summary>
        /// The parameterless constructor assigns nothing and leaves every field null, which is also
        /// what XmlSerializer needs in order to create instances.
        /// </summary>
        public ErpOrderCancelNotifyRequest() { }
        /**
        * 订单发起者[String类型][Required][Length(1, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(订单发起者)]
        */
        public string ownerUserId
        {
        get { return this._ownerUserId; }
        set { this._ownerUserId = value; }
        }

        /**
        * 原始订单单号[String类型][Required][Length(1, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(原始订单单号)]
        */
        public string orderCode
        {
        get { return this._orderCode; }
        set { this._orderCode = value; }
        }

        /**
        * 商家订单号（出库结果的orderCode）[String类型][Required][Length(1, 255, Unit = LengthAttribute.LengthUnit.Byte)][Description(商家订单号（出库结果的orderCode）)]
        */
        public string outOrderCode
        {
        get { return this._outOrderCode; }
        set { this._outOrderCode = value; }
        }

        /**
        * 订单类型[String类型][Required][Length(1, 40, Unit = LengthAttribute.LengthUnit.Byte)][Description(订单类型)]
        */
        public string orderType
        {
        get { return this._orderType; }
        set { this._orderType = value; }
        }

        public string GetApi()
        {
            return "ERP_ORDER_CANCEL_NOTIFY";
        }

        /// <summary>
        /// Returns orderCode, not outOrderCode, so the identifier is null until orderCode has been
        /// set.
        /// </summary>
        public string getDataObjectId()
        {
            return orderCode;
        }
    }
}
