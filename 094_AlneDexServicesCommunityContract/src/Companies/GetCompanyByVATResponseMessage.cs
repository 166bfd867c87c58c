/*
 * Exposes the VAT lookup reply under the public contracts namespace, with only a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATResponseMessageGenerated {
        
        public GetCompanyByVATResponseMessage() : 
                base() {
        }
    }
}
