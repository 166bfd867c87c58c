/*
 * Exposes the text-search request for new membership under the public contracts namespace. It adds
 * no members and only repeats the base constructors, keeping the parameterless one protected so
 * that callers must supply caller context.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByTextforNewMembershipRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByTextforNewMembershipRequestMessageGenerated {
        
        protected GetCompanyByTextforNewMembershipRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetCompanyByTextforNewMembershipRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyByTextforNewMembershipRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
