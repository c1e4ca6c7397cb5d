/*
 * Builds the request that syncs a batch of Relation entries plus a remark, and reports a fixed API
 * name with no per-object identifier.
 */
namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_SPLIT_SYNC
{
using Welrenix.Api.Dataobject.Response.TMS_TRUNK_SPLIT_SYNC;
using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
	/// <summary>
	/// Welrenix API: TMS_TRUNK_SPLIT_SYNC
	/// </summary>
    [XmlRoot("request")]
	public class TmsTrunkSplitSyncRequest : IWelrenixRequest<TmsTrunkSplitSyncResponse>
	{
		/// <summary>
		/// The setter stores the list reference itself, so later Add or Remove calls on the
		/// caller's list show up in this request. Null and empty lists are both accepted.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Relation> _relationInfo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remark;

		public List<Relation> relationInfo
		{
		    get
		    {
		        return this._relationInfo;
		    }
		    set
		    {
		        this._relationInfo = value;
		    }
		}

		/// <summary>
		/// Under XmlSerializer's default naming this element is written as Remark, with a capital
		/// R, unlike the lowercase relationInfo.
		/// </summary>
		public string Remark
		{
		    get
		    {
		        return this._remark;
		    }
		    set
		    {
		        this._remark = value;
		    }
		}


		#region IWelrenixRequest Members

		public string GetApi()
		{
			return "TMS_TRUNK_SPLIT_SYNC";
		}

        /// <summary>
        /// Always returns null; no field is used as an identifier.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }


		#endregion
	}
}
