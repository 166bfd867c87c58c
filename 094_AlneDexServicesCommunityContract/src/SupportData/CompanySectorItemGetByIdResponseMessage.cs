namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetById
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemGetByIdResponseMessageGenerated
    {
        
        /// <summary>
        /// Public parameterless constructor for deserialization and for building replies.
        /// </summary>
        public CompanySectorItemGetByIdResponseMessage()
        {
        }
    }
}
