using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction output Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CreateQuestionLineBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
    /// <summary>
    /// The new question line, which has not been saved.
    /// </summary>
    public QuestionLine CreatedQuestionLine { get; set; }
    /// <summary>
    /// Always an empty string, as set by this transaction.
    /// </summary>
    public string ErrorMessage { get; set; }
    }
}
