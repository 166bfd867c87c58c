/*
 * Exposes the generated user-id request body as the message type, with no members of its own. Each
 * constructor forwards to its generated counterpart.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the request arguments for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByUserActiveMembershipRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesByUserActiveMembershipRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so code outside the hierarchy must use the caller or request-info
        /// constructor.
        /// </summary>
        protected GetCompaniesByUserActiveMembershipRequestMessage() {
        }

        public GetCompaniesByUserActiveMembershipRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Passes the request info unchanged to the generated base.
        /// </summary>
        public GetCompaniesByUserActiveMembershipRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
