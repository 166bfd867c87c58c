/*
 * Model for acquisition related notices: two lists, the acquisition identifier and the plan id.
 * After initialization, both lists are empty, the identifier is null and the id is 0.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAcquisitionRelatedNoticesPublicModelBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<NoticeRelatedToAcquisition> RelatedNotices { get; set; }
        public string AquisitionUniqueIdentifier { get; set; }
        public CustomList<AcquisitionRelatedNotices> CurrentAquisitionRelatedNotices { get; set; }
        public long CurrentAnnualPurchasingPlanId { get; set; }
    }
}
