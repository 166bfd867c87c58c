/*
 * Exposes the reply to the VAT, names and country lookup under the public contracts namespace,
 * adding only a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATNamesAndCountryResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATNamesAndCountryResponseMessageGenerated {
        
        public GetCompanyByVATNamesAndCountryResponseMessage() : 
                base() {
        }
    }
}
