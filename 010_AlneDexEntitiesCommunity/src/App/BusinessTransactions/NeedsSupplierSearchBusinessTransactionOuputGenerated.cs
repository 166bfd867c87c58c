/*
 * Holds the needs search results, assigned from the repository's needs search on each execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class NeedsSupplierSearchBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.NeedsSupplierSearchQueryResultSet> QueryResult { get; set; }
		
    }
}
