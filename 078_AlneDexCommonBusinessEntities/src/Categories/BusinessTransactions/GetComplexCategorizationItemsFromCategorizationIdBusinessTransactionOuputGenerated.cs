/*
 * Holds the CategorizationItemSimpleView rows that the repository lookup returns. It stays null if
 * the lookup throws.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CategorizationItemSimpleView> QueryResult { get; set; }
    }
}
