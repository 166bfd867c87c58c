/*
 * Subclass of the generated companies-and-users-by-membership request that adds no members; since
 * neither class declares body fields, one of the public constructors is all the setup these
 * classes need for a request.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.Linq;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetAllCompaniesAndUsersByMembershipWithExternalID"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessageGenerated {
        protected GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage() {
        }

        /// <summary>
        /// Forwards the caller through the generated class to RequestMessageDataContract.
        /// </summary>
        public GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
