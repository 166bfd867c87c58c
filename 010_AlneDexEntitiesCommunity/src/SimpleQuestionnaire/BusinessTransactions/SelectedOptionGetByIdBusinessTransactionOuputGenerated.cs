/*
 * QueryResult holds whatever the repository's GetById returns for the requested id and audit flag.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SelectedOptionGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public SelectedOption QueryResult { get; set; }
}
}
