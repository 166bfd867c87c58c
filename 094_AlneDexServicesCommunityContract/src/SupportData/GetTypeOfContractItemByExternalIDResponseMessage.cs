namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Response DataContract used to retrieve GetTypeOfContractItemByExternalID service results
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTypeOfContractItemByExternalIDResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetTypeOfContractItemByExternalIDResponseMessageGenerated
    {
    }
}
