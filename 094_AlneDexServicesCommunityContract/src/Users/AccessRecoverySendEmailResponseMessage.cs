namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccessRecoverySendEmailResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.AccessRecoverySendEmailResponseMessageGenerated {
    }
}
