/*
 * Adds QueryResult, the single BaseLegalFrameworkItem that GetById returns, to the
 * BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public BaseLegalFrameworkItem QueryResult { get; set; }
    }
}
