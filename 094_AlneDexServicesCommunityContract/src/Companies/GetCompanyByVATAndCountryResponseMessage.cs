/*
 * Exposes the VAT-and-country reply under the public contracts namespace, with only an explicit
 * public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATAndCountryResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATAndCountryResponseMessageGenerated {
        
        public GetCompanyByVATAndCountryResponseMessage() : 
                base() {
        }
    }
}
