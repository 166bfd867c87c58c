namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TSARulesGetByEventUniqueIdRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARulesGetByEventUniqueIdRequestMessageGenerated {
        
        protected TSARulesGetByEventUniqueIdRequestMessage() : 
                base() {
        }
        
        public TSARulesGetByEventUniqueIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public TSARulesGetByEventUniqueIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
