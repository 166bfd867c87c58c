/*
 * Adds QueryResult, the CustomList of BaseLegalFrameworkList that GetAll returns, to the
 * BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<BaseLegalFrameworkList> QueryResult { get; set; }
    }
}
