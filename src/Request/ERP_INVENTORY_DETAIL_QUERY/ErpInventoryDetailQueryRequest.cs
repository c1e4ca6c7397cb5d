/*
 * Carries a list of inventory lookup criteria under an XML root element named request. The generic
 * interface it implements pairs it with ErpInventoryDetailQueryResponse; GetApi returns a fixed
 * code and getDataObjectId always returns null.
 */
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_INVENTORY_DETAIL_QUERY;


namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_DETAIL_QUERY
{
	/// <summary>外部库存查询API : 发送批量查询商品库存信息 : ErpInventoryDetailQueryRequest</summary>
	[System.Xml.Serialization.XmlRootAttribute ("request")]
	public class ErpInventoryDetailQueryRequest : IWelrenixRequest<ErpInventoryDetailQueryResponse>
	{
		/// <summary>criteriaList</summary>
		public List<Criteria> criteriaList
		{
			// Returns the stored list reference itself, or null if none was assigned, since no
			// empty list is created here.
			get { return this.m_criteriaList; }			
			set
			{
				this.m_criteriaList = value;
			}
		}


		/// <summary>
		/// 业务的编码标
		/// </summary>
		public string GetApi()
		{
			return "ERP_INVENTORY_DETAIL_QUERY";
		}

		/// <summary>
		/// 获取外部ID
		/// </summary>
		public string getDataObjectId()
		{
			return null;
		}
		

		#region Members
 
		/// <summary>member variable for the P_CRITERIA_LIST property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<Criteria> m_criteriaList;




		#endregion
		
	}
}
