/*
 * Exposes the request for active-membership company codes by user list under the public contracts
 * namespace. It adds no members and repeats the base constructors, keeping the parameterless one
 * protected so that callers must supply caller context.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyCodesByUserListActiveMembershipRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyCodesByUserListActiveMembershipRequestMessageGenerated {
        
        protected GetCompanyCodesByUserListActiveMembershipRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetCompanyCodesByUserListActiveMembershipRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyCodesByUserListActiveMembershipRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
