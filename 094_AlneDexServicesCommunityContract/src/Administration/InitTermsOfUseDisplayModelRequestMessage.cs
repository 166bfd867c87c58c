/*
 * Publishes the generated terms-of-use display request under the Administration namespace; since
 * C# does not inherit constructors, all three are repeated here, each forwarding to the base
 * unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTermsOfUseDisplayModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitTermsOfUseDisplayModelRequestMessageGenerated {
        
        /// <summary>
        /// Protected as in the base, which blocks outside creation of an empty request.
        /// </summary>
        protected InitTermsOfUseDisplayModelRequestMessage() : 
                base() {
        }
        
        public InitTermsOfUseDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitTermsOfUseDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
