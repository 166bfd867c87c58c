/*
 * Holds DatabaseName, which GetSystemObjects sends as the node unique id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
    public class GetSystemObjectsBusinessTransactionInputGenerated
    {
        public string DatabaseName { get; set; }
    }
}
