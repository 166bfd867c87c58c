/*
 * Exposes the reply to the VAT, commercial name and country lookup, whose result is a single
 * company, under the public contracts namespace.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATCommercialNameAndCountryResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATCommercialNameAndCountryResponseMessageGenerated {
        
        public GetCompanyByVATCommercialNameAndCountryResponseMessage() : 
                base() {
        }
    }
}
