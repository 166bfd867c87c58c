/*
 * Concrete response type for the pillar lookup by unique identifier, built empty and filled
 * through the inherited QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessageGenerated
    {
        
        public GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage()
        {
        }
    }
}
