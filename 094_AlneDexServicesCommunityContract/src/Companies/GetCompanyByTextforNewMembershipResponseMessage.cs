/*
 * Exposes the reply to the text search for new membership under the public contracts namespace,
 * adding only an explicit public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByTextforNewMembershipResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByTextforNewMembershipResponseMessageGenerated {
        
        public GetCompanyByTextforNewMembershipResponseMessage() : 
                base() {
        }
    }
}
