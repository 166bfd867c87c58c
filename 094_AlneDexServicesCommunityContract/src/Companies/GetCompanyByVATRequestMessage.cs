/*
 * Exposes the VAT lookup request under the public contracts namespace. It adds no members; it
 * repeats the base constructors and keeps the parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByVATRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByVATRequestMessageGenerated {
        
        protected GetCompanyByVATRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetCompanyByVATRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyByVATRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
