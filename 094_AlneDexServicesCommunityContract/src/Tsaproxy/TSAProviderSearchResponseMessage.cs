namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// The TSA provider response to a TSAProviderSearch request.
    /// 
    /// The Provider response to a TSA query. 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProviderSearchResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSAProviderSearchResponseMessageGenerated
    {
    }
}
