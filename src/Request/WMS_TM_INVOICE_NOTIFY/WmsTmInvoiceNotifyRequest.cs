/*
 * Carries an invoice for the WMS_TM_INVOICE_NOTIFY call, with header fields on
 * WmsTmInvoiceNotifyRequest and invoice lines as a list of TmInvoiceDetail. When it is serialized
 * with XmlSerializer, the XmlRoot attribute names the outer element request. Every value sits in a
 * private field behind a plain property. No method here parses, checks or totals anything, so the
 * caller must keep the amounts, type codes and counts consistent with each other.
 */
using Welrenix.Api.Dataobject.Response.WMS_TM_INVOICE_NOTIFY;
using System.Collections.Generic;
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_TM_INVOICE_NOTIFY
{
    /// <summary>
    /// TM 500.TM_INVOICE_NOTIFY 下载电子发票明细信息
    /// </summary>
    [XmlRoot("request")]
    public class WmsTmInvoiceNotifyRequest : IWelrenixRequest<WmsTmInvoiceNotifyResponse>
    {

        /// <summary>
        /// Nothing is initialised, so details and extendFields start null, and reading them before
        /// they are assigned gives null rather than an empty collection.
        /// </summary>
        public WmsTmInvoiceNotifyRequest()
        {
        }

        /// <summary>
        /// This is the header-level invoice id; each TmInvoiceDetail carries its own invoiceId, and
        /// nothing here requires the two to match.
        /// </summary>
        private string invoiceIdField;

        public string invoiceId
        {
            get
            {
                return this.invoiceIdField;
            }
            set
            {
                this.invoiceIdField = value;
            }
        }

        private string storeCodeField;

        public string storeCode
        {
            get
            {
                return this.storeCodeField;
            }
            set
            {
                this.storeCodeField = value;
            }
        }

        /// <summary>
        /// storeCode and outerOrderId have no description here; like the other strings, they are
        /// stored and returned unchanged.
        /// </summary>
        private string outerOrderIdField;

        public string outerOrderId
        {
            get
            {
                return this.outerOrderIdField;
            }
            set
            {
                this.outerOrderIdField = value;
            }
        }

        /// <summary>
        ///  供应商名称
        /// </summary>
        private string ownerNameField;

        /// <summary>
        ///  供应商名称
        /// </summary>
        public string ownerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
            }
        }

        /// <summary>
        ///  供应商ID
        /// </summary>
        private long? ownerUserIdField;

        /// <summary>
        ///  供应商ID
        /// </summary>
        public long? ownerUserId
        {
            get
            {
                return this.ownerUserIdField;
            }
            set
            {
                this.ownerUserIdField = value;
            }
        }

        /// <summary>
        ///  店铺名称（有店铺运营才会有此字段）
        /// </summary>
        private string shopField;

        /// <summary>
        ///  店铺名称（有店铺运营才会有此字段）
        /// </summary>
        public string shop
        {
            // Its own note says the field may be absent, and null is stored as given without any
            // default.
            get
            {
                return this.shopField;
            }
            set
            {
                this.shopField = value;
            }
        }

        /// <summary>
        ///  收货人姓名
        /// </summary>
        private string receiverNameField;

        /// <summary>
        ///  收货人姓名
        /// </summary>
        public string receiverName
        {
            get
            {
                return this.receiverNameField;
            }
            set
            {
                this.receiverNameField = value;
            }
        }

        /// <summary>
        ///  收货人省
        /// </summary>
        private string receiverProvinceField;

        /// <summary>
        ///  收货人省
        /// </summary>
        public string receiverProvince
        {
            get
            {
                return this.receiverProvinceField;
            }
            set
            {
                this.receiverProvinceField = value;
            }
        }

        /// <summary>
        ///  收货人市
        /// </summary>
        private string receiverCityField;

        /// <summary>
        ///  收货人市
        /// </summary>
        public string receiverCity
        {
            get
            {
                return this.receiverCityField;
            }
            set
            {
                this.receiverCityField = value;
            }
        }

        /// <summary>
        ///  收货人区
        /// </summary>
        private string receiverAreaField;

        /// <summary>
        ///  收货人区
        /// </summary>
        public string receiverArea
        {
            get
            {
                return this.receiverAreaField;
            }
            set
            {
                this.receiverAreaField = value;
            }
        }

        /// <summary>
        ///  收货人详细地址
        /// </summary>
        private string receiverAddressField;

        /// <summary>
        ///  收货人详细地址
        /// </summary>
        public string receiverAddress
        {
            get
            {
                return this.receiverAddressField;
            }
            set
            {
                this.receiverAddressField = value;
            }
        }

        /// <summary>
        ///  收货人邮编+联系电话
        /// </summary>
        private string receiverContactField;

        /// <summary>
        ///  收货人邮编+联系电话
        /// </summary>
        public string receiverContact
        {
            get
            {
                return this.receiverContactField;
            }
            set
            {
                // The postal code and the phone number share this one string, and no separator or
                // format is imposed here.
                this.receiverContactField = value;
            }
        }

        /// <summary>
        ///  发票类型：1-个人(纸票)；2-企业(纸票)；11-个人(电票)；12-企业(电票)
        /// </summary>
        private string invoiceTypeField;

        /// <summary>
        ///  发票类型：1-个人(纸票)；2-企业(纸票)；11-个人(电票)；12-企业(电票)
        /// </summary>
        public string invoiceType
        {
            get
            {
                return this.invoiceTypeField;
            }
            // The type is text, so a code such as 11 must be given as the string "11"; values
            // outside the four listed codes are stored without complaint.
            set
            {
                this.invoiceTypeField = value;
            }
        }

        /// <summary>
        ///  发票内容
        /// </summary>
        private string invoiceHeadField;

        /// <summary>
        ///  发票内容
        /// </summary>
        public string invoiceHead
        {
            get
            {
                return this.invoiceHeadField;
            }
            set
            {
                this.invoiceHeadField = value;
            }
        }

        /// <summary>
        ///  发票金额，原始金额
        /// </summary>
        private string invoiceAmountField;

        /// <summary>
        ///  发票金额，原始金额
        /// </summary>
        public string invoiceAmount
        {
            get
            {
                return this.invoiceAmountField;
            }
            // The amount is stored as text, so digits and decimal places pass through unchanged.
            // Nothing here subtracts disaccountAmount to give a net figure: with invoiceAmount
            // "100.00" and disaccountAmount "10.00", the two stay separate strings and no "90.00"
            // is produced.
            set
            {
                this.invoiceAmountField = value;
            }
        }

        /// <summary>
        ///  优惠金额
        /// </summary>
        private string disaccountAmountField;

        /// <summary>
        ///  优惠金额
        /// </summary>
        public string disaccountAmount
        {
            get
            {
                return this.disaccountAmountField;
            }
            set
            {
                this.disaccountAmountField = value;
            }
        }

        /// <summary>
        ///  批量传入发票明细
        /// </summary>
        private List<TmInvoiceDetail> detailsField;

        /// <summary>
        ///  批量传入发票明细
        /// </summary>
        public List<TmInvoiceDetail> details
        {
            get
            {
                return this.detailsField;
            }
            // The setter keeps the caller's list reference, so lines added to that list later
            // still belong to the request; null and an empty list are both accepted.
            set
            {
                this.detailsField = value;
            }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        private IDictionary<string, string> extendFieldsField;

        /// <summary>
        /// 扩展字段
        /// </summary>
        public IDictionary<string, string> extendFields
        {
            get
            {
                return this.extendFieldsField;
            }
            // The setter holds the dictionary instance it is given rather than a copy, and this
            // class reads none of its keys or values.
            set
            {
                this.extendFieldsField = value;
            }
        }

        /// <summary>
        /// Fixed name of the API this request targets. It must stay matched to the
        /// WmsTmInvoiceNotifyResponse type given to IWelrenixRequest.
        /// </summary>
        public string GetApi()
        {
            return "WMS_TM_INVOICE_NOTIFY";
        }

        /// <summary>
        /// Returns null whatever fields are set, so not even invoiceId is exposed as the data
        /// object id, whereas the waybill recycle request returns its uniqueCode.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }

    /// <summary>
    /// Represents one invoice line. It derives from WelrenixObject rather than implementing
    /// IWelrenixRequest, so it has no API name of its own, and in this document it appears only as
    /// the element type of details.
    /// </summary>
    public class TmInvoiceDetail : WelrenixObject
    {

        public TmInvoiceDetail()
        {
        }

        /// <summary>
        ///  发票ID
        /// </summary>
        private string invoiceIdField;

        /// <summary>
        ///  发票ID
        /// </summary>
        public string invoiceId
        {
            get
            {
                return this.invoiceIdField;
            }
            set
            {
                this.invoiceIdField = value;
            }
        }

        /// <summary>
        ///  发票明细ID
        /// </summary>
        private string invoiceDetailIdField;

        /// <summary>
        ///  发票明细ID
        /// </summary>
        public string invoiceDetailId
        {
            get
            {
                return this.invoiceDetailIdField;
            }
            set
            {
                this.invoiceDetailIdField = value;
            }
        }

        /// <summary>
        ///  发票明细名称
        /// </summary>
        private string itemNameField;

        /// <summary>
        ///  发票明细名称
        /// </summary>
        public string itemName
        {
            get
            {
                return this.itemNameField;
            }
            set
            {
                this.itemNameField = value;
            }
        }

        /// <summary>
        ///  单价
        /// </summary>
        private string unitPriceField;

        /// <summary>
        ///  单价
        /// </summary>
        public string unitPrice
        {
            get
            {
                return this.unitPriceField;
            }
            // The unit price is text like the header amounts, so its precision is kept exactly as
            // written.
            set
            {
                this.unitPriceField = value;
            }
        }

        /// <summary>
        ///  数量
        /// </summary>
        private int? quantityField;

        /// <summary>
        ///  数量
        /// </summary>
        public int? quantity
        {
            get
            {
                return this.quantityField;
            }
            // Unlike the prices, quantity is a nullable int, so it holds whole counts only and
            // null means not given; nothing here checks that it is positive.
            set
            {
                this.quantityField = value;
            }
        }

        /// <summary>
        ///  金额
        /// </summary>
        private string amountField;

        /// <summary>
        ///  金额
        /// </summary>
        public string amount
        {
            get
            {
                return this.amountField;
            }
            // The line amount is not derived from unitPrice and quantity: for unitPrice "2.50" and
            // quantity 4, this class produces no "10.00", so the caller must set the amount and
            // keep it consistent.
            set
            {
                this.amountField = value;
            }
        }
    }
}
