/*
 * QueryResult holds the list the repository returns for the current execution and is replaced on
 * each run.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SelectedOptionGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<SelectedOption> QueryResult { get; set; }
}
}
