/*
 * Request and reply shapes for reading one opportunities-widget configuration: a Guid key with an
 * optional three-state audit-fields flag in, and one OpportunitiesWidgetConfig out.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetOpportunitiesWidgetConfigByGuidBusinessTransactionInputGenerated
    {
        public System.Guid OpportunitiesWidgetConfigGuid { get; set; }
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    public class GetOpportunitiesWidgetConfigByGuidBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public OpportunitiesWidgetConfig QueryResult { get; set; }
    }
}
