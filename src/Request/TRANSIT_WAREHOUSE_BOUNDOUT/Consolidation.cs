/*
 * Pairs one SenderDetail with one ReceiverDetail as two settable properties with no logic of their
 * own. Either may be left null, and nothing checks that both are set.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_BOUNDOUT
{
	/// <summary>
	/// 支持客户使用TMS国际派送服务将2个箱子拼柜后再经转关出口的集运订单业务数据对象|固定
	/// </summary>
	public class Consolidation : WelrenixObject
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SenderDetail _senderDetail;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ReceiverDetail _receiverDetail;
		/// <summary>
		/// 发货方(详情参见SenderDetail定义)
		/// </summary>
		public SenderDetail senderDetail
		{
			get
			{
				return _senderDetail;
			}
			set
			{
				this._senderDetail = value;
			}
		}
		/// <summary>
		/// 收货方(详情参见ReceiverDetail定义)
		/// </summary>
		public ReceiverDetail receiverDetail
		{
			get
			{
				return _receiverDetail;
			}
			// Stores the given ReceiverDetail reference itself, so later edits to that object also
			// show here.
			set
			{
				this._receiverDetail = value;
			}
		}
	}
}
