/*
 * Concrete response type for the pillar lookup by external ID; it is created empty and filled
 * through the inherited QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPillarItemByExternalIDResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFrameworkAgreementPillarItemByExternalIDResponseMessageGenerated
    {
        
        public GetFrameworkAgreementPillarItemByExternalIDResponseMessage()
        {
        }
    }
}
