namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ValidateRFC3161TimeStampRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.ValidateRFC3161TimeStampRequestMessageGenerated {
        
        protected ValidateRFC3161TimeStampRequestMessage() : 
                base() {
        }
        
        public ValidateRFC3161TimeStampRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ValidateRFC3161TimeStampRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
