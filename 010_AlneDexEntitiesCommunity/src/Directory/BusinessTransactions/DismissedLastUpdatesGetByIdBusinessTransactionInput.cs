/*
 * Input for fetching one DismissedLastUpdates record; it inherits the Id and the nullable
 * GetAuditFields flag.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class DismissedLastUpdatesGetByIdBusinessTransactionInput : DismissedLastUpdatesGetByIdBusinessTransactionInputGenerated
    {
        public DismissedLastUpdatesGetByIdBusinessTransactionInput()
        {
        }
    }
}
