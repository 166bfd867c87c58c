/*
 * QueryResult holds the single answer that GetById returns, not a list as in the GetAll output.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionAnswerGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Community.SimpleQuestionnaire.QuestionAnswer QueryResult { get; set; }

    }
}
