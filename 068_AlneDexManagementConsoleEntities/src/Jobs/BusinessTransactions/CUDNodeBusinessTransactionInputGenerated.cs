/*
 * Input for the CUD node transaction: nodes to create, nodes to update, and ids of nodes to
 * delete; any of them may be null.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class CUDNodeBusinessTransactionInputGenerated
        {
            public CustomList<Node> EntitiesToCreate { get; set; }
            public CustomList<Node> EntitiesToUpdate { get; set; }
            public CustomList<long> EntitiesToDelete { get; set; }
        }
}
