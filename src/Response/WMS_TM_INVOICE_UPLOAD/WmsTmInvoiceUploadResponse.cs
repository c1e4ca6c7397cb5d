/*
 * Binds the response root of an invoice upload reply and declares no fields beyond the base type.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;


namespace Welrenix.Api.Dataobject.Response.WMS_TM_INVOICE_UPLOAD
{
    [XmlRoot("response")]
    public class WmsTmInvoiceUploadResponse : WelrenixResponse
    {
        public WmsTmInvoiceUploadResponse()
        {
        }
    }
}
