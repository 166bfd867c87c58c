/*
 * Concrete response type for the point lookup by external ID, filled through the inherited
 * QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPointItemByExternalIDResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFrameworkAgreementPointItemByExternalIDResponseMessageGenerated
    {
        
        public GetFrameworkAgreementPointItemByExternalIDResponseMessage()
        {
        }
    }
}
