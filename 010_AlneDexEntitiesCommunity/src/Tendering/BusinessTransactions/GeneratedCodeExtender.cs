/*
 * Defines the Input and Output carriers for a PageRedirection create, update and delete batch, in
 * the same shape as the other entity batches. Input holds two entity lists and one list of long
 * ids. Output returns the created and updated entities.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDPageRedirectionBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PageRedirection> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PageRedirection> EntitiesToUpdate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDPageRedirectionBusinessTransactionInput : CUDPageRedirectionBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Extends BusinessTransactionOutput. Both lists are plain settable properties that stay null
    /// until something assigns them.
    /// </summary>
    public class CUDPageRedirectionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PageRedirection> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PageRedirection> UpdatedEntities { get; set; }
    }

    public class CUDPageRedirectionBusinessTransactionOuput : CUDPageRedirectionBusinessTransactionOuputGenerated
    {
    }
}
