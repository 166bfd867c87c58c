namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetByUniqueIdentifier
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemGetByUniqueIdentifierResponseMessageGenerated
    {
        
        /// <summary>
        /// Public parameterless constructor for deserialization and reply building.
        /// </summary>
        public CompanySectorItemGetByUniqueIdentifierResponseMessage()
        {
        }
    }
}
