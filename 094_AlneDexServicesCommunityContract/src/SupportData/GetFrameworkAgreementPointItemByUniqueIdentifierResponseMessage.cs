/*
 * Concrete response type for the point lookup by unique identifier, created empty and filled
 * through the inherited QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessageGenerated
    {
        
        public GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage()
        {
        }
    }
}
