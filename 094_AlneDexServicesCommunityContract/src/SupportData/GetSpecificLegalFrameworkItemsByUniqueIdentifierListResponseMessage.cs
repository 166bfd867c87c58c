namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Response DataContract used to retrieve GetSpecificLegalFrameworkItemsByUniqueIdentifierList service results
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessageGenerated {
    }
}
