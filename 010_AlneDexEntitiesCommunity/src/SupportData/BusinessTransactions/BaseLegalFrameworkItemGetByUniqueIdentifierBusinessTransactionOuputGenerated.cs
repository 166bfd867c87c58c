/*
 * Adds QueryResult, the BaseLegalFrameworkItem that GetByUniqueIdentifier returns, to the
 * BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public BaseLegalFrameworkItem QueryResult { get; set; }
    }
}
