/*
 * Exposes the request for a lookup by VAT or name and country under the public contracts
 * namespace. It adds no members and no checks; it only repeats the base constructors, keeping the
 * parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATOrNameAndCountryRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATOrNameAndCountryRequestMessageGenerated {
        
        protected GetCompanyByVATOrNameAndCountryRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetCompanyByVATOrNameAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyByVATOrNameAndCountryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
