/*
 * Response to WMS_CONSIGN_ORDER_CONFIRM under the XML root "response". It extends WelrenixResponse
 * with one nullable check time.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_CONFIRM
{
    /// <summary>
    /// TOP API: WMS_CONSIGN_ORDER_CONFIRM response.
    /// </summary>
    [XmlRoot("response")]
    public class WmsConsignOrderConfirmResponse : WelrenixResponse
    {

		private System.Nullable<System.DateTime> _checkTime;

		/// <summary>
		/// Stays null until a time is assigned.
		/// </summary>
		public System.Nullable<System.DateTime> checkTime
		{
			get { return this._checkTime; }
			set { this._checkTime = value; }
		}

    }
}
