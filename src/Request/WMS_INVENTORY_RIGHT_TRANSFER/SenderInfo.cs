/*
 * Holds the sender's address and contact details, the counterpart of ReceiverInfo, which
 * WmsInventoryRightTransferRequest keeps in its senderInfo property. Each field sits behind a
 * public property with no validation. Values are stored exactly as given and default to null.
 */
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_RIGHT_TRANSFER;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER {
	public class SenderInfo : Welrenix.Api.Common.WelrenixObject {
										[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string senderZipCode_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string senderProvince_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string senderCity_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string senderArea_Renamed;
								/// <summary>
								/// Unlike the other fields, this one has no sender prefix; it
								/// carries the name receiveTown, as ReceiverInfo does, and callers
								/// must use that name.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiveTown_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string senderAddress_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string senderName_Renamed;
								/// <summary>
								/// Unlike ReceiverInfo there is no nick field, so this class has
								/// nine fields to ReceiverInfo's ten.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string senderMobile_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string senderPhone_Renamed;
				/// <summary>
				/// Does nothing, so all fields start null until set.
				/// </summary>
				public SenderInfo(){
					}
					public string senderZipCode{
			get { return senderZipCode_Renamed;}
			set { senderZipCode_Renamed = value;}
		}
		public string senderProvince{
			get { return senderProvince_Renamed;}
			set { senderProvince_Renamed = value;}
		}
		public string senderCity{
			get { return senderCity_Renamed;}
			set { senderCity_Renamed = value;}
		}
		public string senderArea{
			get { return senderArea_Renamed;}
			set { senderArea_Renamed = value;}
		}
		public string receiveTown{
			get { return receiveTown_Renamed;}
			set { receiveTown_Renamed = value;}
		}
		public string senderAddress{
			get { return senderAddress_Renamed;}
			set { senderAddress_Renamed = value;}
		}
		public string senderName{
			get { return senderName_Renamed;}
			set { senderName_Renamed = value;}
		}
		/// <summary>
		/// Mobile and phone are stored independently, and this class requires neither.
		/// </summary>
		public string senderMobile{
			get { return senderMobile_Renamed;}
			set { senderMobile_Renamed = value;}
		}
		public string senderPhone{
			get { return senderPhone_Renamed;}
			set { senderPhone_Renamed = value;}
		}
	}
}
