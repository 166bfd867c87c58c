namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccessRecoverySendEmailRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.AccessRecoverySendEmailRequestMessageGenerated {
        
        protected AccessRecoverySendEmailRequestMessage() : 
                base() {
        }
        
        public AccessRecoverySendEmailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AccessRecoverySendEmailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
