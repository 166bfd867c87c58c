/*
 * Result of the CUD node transaction; each list is left null when the matching input list was null
 * or empty.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class CUDNodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {
            public CustomList<Node> CreatedEntities { get; set; }
            public CustomList<Node> UpdatedEntities { get; set; }
        }
}
