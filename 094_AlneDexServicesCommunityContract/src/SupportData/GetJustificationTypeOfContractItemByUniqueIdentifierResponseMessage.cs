/*
 * Concrete response type for the justification-type lookup by unique identifier; it is created
 * empty and filled through the inherited QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessageGenerated
    {
        
        public GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage()
        {
        }
    }
}
