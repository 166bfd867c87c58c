/*
 * Concrete response type for the single legal-framework lookup, filled through the inherited
 * QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetLegalFrameworkItemByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetLegalFrameworkItemByUniqueIdentifierResponseMessageGenerated
    {
        
        public GetLegalFrameworkItemByUniqueIdentifierResponseMessage()
        {
        }
    }
}
