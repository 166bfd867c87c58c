/*
 * Exposes the request for a company code by PCI code under the public contracts namespace. It adds
 * no members; it repeats the base constructors and keeps the parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyCodeByPCICodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyCodeByPCICodeRequestMessageGenerated {
        
        protected GetCompanyCodeByPCICodeRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetCompanyCodeByPCICodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyCodeByPCICodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
