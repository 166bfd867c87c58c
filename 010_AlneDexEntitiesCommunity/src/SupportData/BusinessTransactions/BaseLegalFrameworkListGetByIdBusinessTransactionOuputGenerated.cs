/*
 * Adds QueryResult, the single BaseLegalFrameworkList returned by GetById, to the
 * BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public BaseLegalFrameworkList QueryResult { get; set; }
    }
}
