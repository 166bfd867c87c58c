namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TSARulesGetByEventUniqueIdResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARulesGetByEventUniqueIdResponseMessageGenerated {
    }
}
