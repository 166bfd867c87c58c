using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction output Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CreateQuestionChoiceBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
    /// <summary>
    /// The new choice, which has not been saved.
    /// </summary>
    public QuestionOption CreatedQuestionChoice { get; set; }
    /// <summary>
    /// Always an empty string, as set by this transaction.
    /// </summary>
    public string ErrorMessage { get; set; }
    }
}
