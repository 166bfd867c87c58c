namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA.Services;
    using Fenlalio.CommonLibrary.Services.DataContracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using DataContracts = Fenlalio.CommonLibrary.Services.DataContracts;
    
    
    /// <summary>
    /// With no constructor declared, the implicit public parameterless one is used.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleDeactivateResponseMessageGenerated
    {
    }
}
