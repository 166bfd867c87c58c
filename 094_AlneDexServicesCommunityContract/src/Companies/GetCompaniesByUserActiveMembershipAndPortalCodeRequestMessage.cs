/*
 * Exposes the generated user-and-portal request body as the message type and declares no members
 * of its own.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the request arguments for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so outside code must use one of the two public
        /// constructors.
        /// </summary>
        protected GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage() {
        }

        /// <summary>
        /// Passes the caller straight to the generated base, which forwards it to
        /// RequestMessageDataContract.
        /// </summary>
        public GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
