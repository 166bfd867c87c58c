/*
 * Exposes the request for a lookup by VAT, names and country under the public contracts namespace.
 * It adds no members and repeats the base constructors, keeping the parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATNamesAndCountryRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATNamesAndCountryRequestMessageGenerated {
        
        protected GetCompanyByVATNamesAndCountryRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetCompanyByVATNamesAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyByVATNamesAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
