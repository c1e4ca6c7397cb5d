/*
 * Address with branch and coordinate fields. Latitude and longitude are kept as strings, and the
 * nullable coordinateSystem is omitted from XML when null.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_ADDRESS_RECOVERY_COORD
{
    public class AddressRecoveryCoordinateReq : WelrenixObject
    {
        public string address { get; set; }

        public string branchCode { get; set; }

        public string branchName { get; set; }

        public string latitude { get; set; }

        public string longitude { get; set; }

        public int? coordinateSystem { get; set; }
    }
}
