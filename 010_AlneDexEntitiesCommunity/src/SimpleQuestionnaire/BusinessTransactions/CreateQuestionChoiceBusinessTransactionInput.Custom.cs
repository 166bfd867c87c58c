/*
 * Input carrying the DefaultLanguage copied onto the new question option.
 */
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CreateQuestionChoiceBusinessTransactionInput : CreateQuestionChoiceBusinessTransactionInputGenerated
    {
    }
}
