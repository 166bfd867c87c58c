namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetAll
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemGetAllResponseMessageGenerated
    {
        
        /// <summary>
        /// Public parameterless constructor so the message can be created on deserialization or
        /// when building a reply.
        /// </summary>
        public CompanySectorItemGetAllResponseMessage()
        {
        }
    }
}
