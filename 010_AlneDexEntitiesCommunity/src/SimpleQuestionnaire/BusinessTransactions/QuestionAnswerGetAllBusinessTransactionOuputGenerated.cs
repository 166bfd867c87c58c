/*
 * QueryResult receives the repository's list of question answers, set on a new output object each
 * time the transaction runs.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionAnswerGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer> QueryResult { get; set; }

    }
}
