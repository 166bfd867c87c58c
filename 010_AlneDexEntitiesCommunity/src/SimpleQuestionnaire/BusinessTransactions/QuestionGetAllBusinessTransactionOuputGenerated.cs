/*
 * QueryResult holds the list of questions from the repository's GetAll, set on a new output each
 * time the transaction runs.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.Question> QueryResult { get; set; }

    }
}
