/*
 * Request object for the TMS_DISPATCH_ADDRESS_RECOVERY_COORD API. It carries one
 * AddressRecoveryCoordinateReq payload and returns fixed identifiers through GetApi and
 * getDataObjectId. Its response type is fixed as TmsDispatchAddressRecoveryCoordResponse by the
 * interface's type argument.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_ADDRESS_RECOVERY_COORD;


namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_ADDRESS_RECOVERY_COORD
{
    /// <summary>
    /// 百度坐标转包裹坐标接口
    /// 接收百度坐标转成包裹坐标
    /// </summary>
    [XmlRoot("request")]
    public class TmsDispatchAddressRecoveryCoordRequest : IWelrenixRequest<TmsDispatchAddressRecoveryCoordResponse>
    {
        
        /// <summary>
        /// Hidden from debugger views so only the public property is listed; the payload stays null
        /// until it is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AddressRecoveryCoordinateReq _addressRecoveryCoordinateReq ;
        
        public AddressRecoveryCoordinateReq addressRecoveryCoordinateReq {
            get{
                    return  this._addressRecoveryCoordinateReq;
            }
            
            set{
                    this._addressRecoveryCoordinateReq=value;
            }
        }
        /// <summary>
        /// Returns a literal copy of the namespace's last segment; it is not derived from it, so
        /// the two are edited separately.
        /// </summary>
        public string GetApi()
        {
            return "TMS_DISPATCH_ADDRESS_RECOVERY_COORD";
        }
        /// <summary>
        /// There is no data object id for this request, so this always returns null.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }

}
