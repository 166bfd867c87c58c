/*
 * Holds the WarrantyModification list from the repository; QueryResult stays null until
 * ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class WarrantyModificationGetAllBusinessTransactionOuputGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<WarrantyModification> QueryResult { get; set; }
    }
}
