namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Response message to get providers
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProvidersGetByNamesResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSAProvidersGetByNamesResponseMessageGenerated
    {
    }
}
