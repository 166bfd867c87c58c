/*
 * Concrete unique-identifier lookup of delivery condition items with no behaviour of its own
 * beyond construction; querying and credit reporting are inherited.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransaction : GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionGenerated
    {
        public GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// For child transactions: ApplicationInfo, SessionInfo and ProcessInfo come from parent,
        /// which must be non-null, and the run uses the fixed name without billing.
        /// </summary>
        public GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Keeps the caller's name and billing flag.
        /// </summary>
        public GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
