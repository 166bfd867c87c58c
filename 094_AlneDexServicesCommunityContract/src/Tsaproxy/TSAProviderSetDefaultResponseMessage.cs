namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Response Message to request to set an active default provider.
    /// 
    /// Response message to update the default provider before signature
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProviderSetDefaultResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSAProviderSetDefaultResponseMessageGenerated
    {
    }
}
