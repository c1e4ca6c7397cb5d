/*
 * Models the XML reply to an address-recovery branch lookup: the response root holds one
 * addressRecoveryBranchRes element, whose three string children give the recovery address and the
 * recovering branch's code and name.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;


namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_ADDRESS_RECOVERY_BRANCH
{
    [XmlRoot("response")]
    public class TmsDispatchAddressRecoveryBranchResponse : WelrenixResponse
    {
        public TmsDispatchAddressRecoveryBranchResponse()
        {
            
        }

        /// <summary>
        /// Stays null when the reply carries no addressRecoveryBranchRes element.
        /// </summary>
        public AddressRecoveryBranchRes addressRecoveryBranchRes
        {
            get;
            set;
        }
    }
    
    public class AddressRecoveryBranchRes : WelrenixObject
    {
        
        /// <summary>
        /// 回收地址
        /// </summary>
        public string address
        {
            get;
            set;
        }
        
        /// <summary>
        /// 回收公司编码
        /// </summary>
        public string branchCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// 回收公司名称
        /// </summary>
        public string branchName
        {
            get;
            set;
        }
    }
    
}
