/*
 * Exposes the request for a lookup by VAT, commercial name and country under the public contracts
 * namespace. It adds no members; it only repeats the base constructors, and the protected
 * parameterless one forces callers to supply context.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATCommercialNameAndCountryRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATCommercialNameAndCountryRequestMessageGenerated {
        
        protected GetCompanyByVATCommercialNameAndCountryRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetCompanyByVATCommercialNameAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyByVATCommercialNameAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
