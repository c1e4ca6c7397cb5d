/*
 * Holds the payload of a customs trade order notification as plain settable properties, grouped
 * into charge, contact and goods records under one root request object. The root implements
 * IWelrenixRequest bound to CustomsTradeOrderNotifyResponse, which ties the request to the
 * response type it expects, and GetApi supplies the API name. None of the classes holds logic or
 * shared state, so callers may fill the properties in any order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.CUSTOMS_TRADE_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_TRADE_ORDER_NOTIFY
{
    /// <summary>
    /// Every amount here is a string, so nothing in this class parses, rounds or checks that
    /// totalCharge equals the tax, freight and goods charges added together; values pass on exactly
    /// as set.
    /// </summary>
    public class ChargeInfo : WelrenixObject
    {
        public string currency { get; set; }
        public string totalCharge { get; set; }
        public string taxCharge { get; set; }
        public string freightCharge { get; set; }
        public string goodsCharge { get; set; }
    }

    public class ReceiverContactInfo : WelrenixObject
    {
        public string name { get; set; }
        public string address { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
        public string country { get; set; }
        public string city { get; set; }
        public string zipCode { get; set; }
    }

    public class PayerContactInfo : WelrenixObject
    {
        public string name { get; set; }
        public string address { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
        public string country { get; set; }
        public string city { get; set; }
        public string documentType { get; set; }
        public string documentNo { get; set; }
    }

    /// <summary>
    /// One entry per goods line of the order; price, quantity and weight are strings, like the
    /// charges.
    /// </summary>
    public class TradeOrderGoodsInfo : WelrenixObject
    {
        public string goodsId { get; set; }
        public string goodsBackupCode { get; set; }
        public string goodsName { get; set; }
        public string goodsDescription { get; set; }
        public string mailTaxNo { get; set; }
        public string goodsModel { get; set; }
        public string goodsItemNo { get; set; }
        public string productionMarketingCountry { get; set; }
        /// <summary>
        /// The name delareClass stays as it stands, since with default XML naming the property name
        /// becomes the element name.
        /// </summary>
        public string delareClass { get; set; }
        public string declarePrice { get; set; }
        public string declareQuantity { get; set; }
        public string declareMeasureUnit { get; set; }
        public string goodsQuantity { get; set; }
        public string weight { get; set; }
        public string packingType { get; set; }
    }

    /// <summary>
    /// When written with XmlSerializer, the root element of this object is named request.
    /// </summary>
    [XmlRoot("request")]
    public class CustomsTradeOrderNotifyRequest : IWelrenixRequest<CustomsTradeOrderNotifyResponse>
    {
        public string companyCode { get; set; }
        public string businessNo { get; set; }
        public string businessType { get; set; }
        public string declareType { get; set; }
        public string note { get; set; }
        public string bizCode { get; set; }
        public ChargeInfo chargeInfo { get; set; }
        public ReceiverContactInfo receiverContactInfo { get; set; }
        public SenderContactInfo senderContactInfo { get; set; }
        public PayerContactInfo payerContactInfo { get; set; }
        /// <summary>
        /// Starts out null rather than empty, because no constructor creates the list.
        /// </summary>
        public List<TradeOrderGoodsInfo> tradeOrderGoodsInfoList { get; set; }
        public string eCommerceCode { get; set; }
        public string eCommerceName { get; set; }
        public string eCommerceCompanyCode { get; set; }
        public string eCommerceCompanyName { get; set; }
        public string internalAreaCompanyCode { get; set; }
        public string internalAreaCompanyName { get; set; }
        public string tmsCompanyCode { get; set; }
        public string tmsCompanyName { get; set; }
        public string payCompanyCode { get; set; }
        public string payType { get; set; }
        public string deliveryType { get; set; }
        public string inOutFlag { get; set; }
        public string packageQuantity { get; set; }
        public string payOrderCode { get; set; }
        public string purchaserAccount { get; set; }
        public string tradeOrderCode { get; set; }
        /// <summary>
        /// Nullable, so the trade time can be left unset.
        /// </summary>
        public DateTime? tradeTime { get; set; }
        public string waybills { get; set; }

        /// <summary>
        /// Returns the fixed API name this request is sent under.
        /// </summary>
        public string GetApi()
        {
            return "CUSTOMS_TRADE_ORDER_NOTIFY";
        }

        /// <summary>
        /// Always returns null, so this request supplies no data object id.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }
}
