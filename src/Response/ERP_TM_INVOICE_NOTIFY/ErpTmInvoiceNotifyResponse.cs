using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_TM_INVOICE_NOTIFY
{
///<summary>
///TOP API: erp.tm.invoice.notify response.
///</summary>
[XmlRoot("response")]
public class ErpTmInvoiceNotifyResponse : WelrenixResponse {
}
}
