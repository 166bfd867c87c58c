using AlneDex.CommonBusiness.Entities.Archive;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Empty custom output class.
    /// </summary>
    public class CreateQuestionLineBusinessTransactionOuput : CreateQuestionLineBusinessTransactionOuputGenerated
    {
    }
}
