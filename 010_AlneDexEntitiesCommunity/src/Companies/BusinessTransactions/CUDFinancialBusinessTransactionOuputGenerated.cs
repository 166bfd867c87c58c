/*
 * Reports the Financial entities sent for creation and update. Each list stays null when its input
 * list was null or empty.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDFinancialBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Financial> CreatedEntities { get; set; }

        public CustomList<Financial> UpdatedEntities { get; set; }
    }
}
