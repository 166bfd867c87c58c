/*
 * Input for listing all DismissedLastUpdates records; its only setting is the inherited nullable
 * GetAuditFields flag.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class DismissedLastUpdatesGetAllBusinessTransactionInput : DismissedLastUpdatesGetAllBusinessTransactionInputGenerated
    {
        public DismissedLastUpdatesGetAllBusinessTransactionInput()
        {
        }
    }
}
