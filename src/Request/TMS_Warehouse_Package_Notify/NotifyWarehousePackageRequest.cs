/*
 * Describes one warehouse package notification: an order code, lgOrderCode, the action being
 * reported and a surface URL. The values pass through unchanged. GetApi returns a fixed name, and
 * getDataObjectId always returns null, so no field serves as the identifier even though orderCode
 * is present.
 */
namespace Welrenix.Api.Dataobject.Request.TMS_Warehouse_Package_Notify
{
using Welrenix.Api.Dataobject.Response.TMS_Warehouse_Package_Notify;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using System.Diagnostics;
	/// <summary>
	/// Welrenix API: TMS_Warehouse_Package_Notify
	/// </summary>
    [XmlRoot("request")]
	public class NotifyWarehousePackageRequest : IWelrenixRequest<NotifyWarehousePackageResponse>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lgOrderCode;

		/// <summary>
		/// action is a free string. The setter accepts any value, including values outside the set
		/// listed in its summary, and it does not normalise case, so READY and ready are each kept
		/// as given.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _action;

		/// <summary>
		/// surfaceUrl is stored as given and is not parsed or checked for being a well-formed URL.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _surfaceUrl;

		public string orderCode
		{
		    get
		    {
		        return this._orderCode;
		    }
		    set
		    {
		        this._orderCode = value;
		    }
		}

		/// <summary>
		/// 物流面单号
		/// </summary>
		public string lgOrderCode
		{
		    get
		    {
		        return this._lgOrderCode;
		    }
		    set
		    {
		        this._lgOrderCode = value;
		    }
		}

		/// <summary>
		/// READY 备货/wrap包装/outstore出库
		/// </summary>
		public string action
		{
		    get
		    {
		        return this._action;
		    }
		    set
		    {
		        this._action = value;
		    }
		}

		/// <summary>
		/// 面单地址
		/// </summary>
		public string surfaceUrl
		{
		    get
		    {
		        return this._surfaceUrl;
		    }
		    set
		    {
		        this._surfaceUrl = value;
		    }
		}


		#region IWelrenixRequest Members

		public string GetApi()
		{
			return "TMS_Warehouse_Package_Notify";
		}

        public string getDataObjectId()
        {
            return null;
        }


		#endregion
	}
}
