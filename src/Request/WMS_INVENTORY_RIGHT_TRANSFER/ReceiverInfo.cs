/*
 * Holds the receiver's address and contact details for a WMS_INVENTORY_RIGHT_TRANSFER request,
 * where WmsInventoryRightTransferRequest keeps one instance in its receiverInfo property. Every
 * field is a string behind a public property with no checks, trimming or format rules. A zip code,
 * phone or mobile number is therefore kept exactly as given, and any of them may be null or empty.
 */
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_RIGHT_TRANSFER;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER {
	public class ReceiverInfo : Welrenix.Api.Common.WelrenixObject {
								/// <summary>
								/// Each backing field is hidden from the debugger, so only the
								/// matching property shows when the object is inspected.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverZipCode_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverProvince_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverCity_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverArea_Renamed;
								/// <summary>
								/// SenderInfo declares a field and a property with this same name,
								/// receiveTown, so code that reads either class uses that name.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiveTown_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverAddress_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverName_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverNick_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverMobile_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string receiverPhone_Renamed;
				/// <summary>
				/// Leaves every field null, and the parameterless constructor lets XmlSerializer
				/// create the object when reading XML.
				/// </summary>
				public ReceiverInfo(){
					}
					public string receiverZipCode{
			get { return receiverZipCode_Renamed;}
			set { receiverZipCode_Renamed = value;}
		}
		public string receiverProvince{
			get { return receiverProvince_Renamed;}
			set { receiverProvince_Renamed = value;}
		}
		public string receiverCity{
			get { return receiverCity_Renamed;}
			set { receiverCity_Renamed = value;}
		}
		public string receiverArea{
			get { return receiverArea_Renamed;}
			set { receiverArea_Renamed = value;}
		}
		public string receiveTown{
			get { return receiveTown_Renamed;}
			set { receiveTown_Renamed = value;}
		}
		public string receiverAddress{
			get { return receiverAddress_Renamed;}
			set { receiverAddress_Renamed = value;}
		}
		public string receiverName{
			get { return receiverName_Renamed;}
			set { receiverName_Renamed = value;}
		}
		public string receiverNick{
			get { return receiverNick_Renamed;}
			set { receiverNick_Renamed = value;}
		}
		/// <summary>
		/// Mobile and phone are separate strings, so a caller may fill either, both or neither.
		/// </summary>
		public string receiverMobile{
			get { return receiverMobile_Renamed;}
			set { receiverMobile_Renamed = value;}
		}
		public string receiverPhone{
			get { return receiverPhone_Renamed;}
			set { receiverPhone_Renamed = value;}
		}
	}
}
