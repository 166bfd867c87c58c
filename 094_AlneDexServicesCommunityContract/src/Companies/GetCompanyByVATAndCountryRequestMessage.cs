/*
 * Exposes the request for a lookup by VAT and country under the public contracts namespace. It
 * adds no members; it only repeats the base constructors and keeps the parameterless one
 * protected.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATAndCountryRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATAndCountryRequestMessageGenerated {
        
        protected GetCompanyByVATAndCountryRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetCompanyByVATAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyByVATAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
