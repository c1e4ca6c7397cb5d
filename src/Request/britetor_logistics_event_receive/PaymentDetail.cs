/*
 * Wraps a single Paid object, which EventBody exposes as paymentDetail. The property stores and
 * returns the reference as given and is null until assigned.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// PaymentDetail Data Structure.
    /// </summary>
    public class PaymentDetail : WelrenixObject
    {
        private Paid _paid;

        public Paid paid
        {
            get
            {
                return this._paid;
            }
            set
            {
                this._paid = value;
            }
        }

    }
}
