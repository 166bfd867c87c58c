namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleUpdate", Namespace="http://www.alnedex.example/community/Tsaproxy")]
    public partial class TSARuleUpdateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleUpdateDataContractGenerated {
    }
}
