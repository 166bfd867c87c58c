namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Response DataContract used to retrieve GetTypeOfContractItemByUniqueIdentifier service results
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTypeOfContractItemByUniqueIdentifierResponseMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetTypeOfContractItemByUniqueIdentifierResponseMessageGenerated {
    }
}
