/*
 * Subclass of the generated active-members request that adds no members, only constructors that
 * forward to the generated ones so callers can build
 * GetActiveMembersNameAndCodeByCompanyCodeRequestMessage directly.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.Linq;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetActiveMembersNameAndCodeByCompanyCode"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveMembersNameAndCodeByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetActiveMembersNameAndCodeByCompanyCodeRequestMessageGenerated {
        /// <summary>
        /// Chains to the generated protected constructor; keeping it protected stops outside code
        /// from skipping the caller or request info.
        /// </summary>
        protected GetActiveMembersNameAndCodeByCompanyCodeRequestMessage() {
        }

        public GetActiveMembersNameAndCodeByCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetActiveMembersNameAndCodeByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
