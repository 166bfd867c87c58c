namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA.Services;
    using Fenlalio.CommonLibrary.Services.DataContracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using DataContracts = Fenlalio.CommonLibrary.Services.DataContracts;
    
    
    /// <summary>
    /// No constructor is declared, so the implicit public parameterless one builds this reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleActivateResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleActivateResponseMessageGenerated
    {
    }
}
