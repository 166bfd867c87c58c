/*
 * After a successful persist, Success is true and SavedQuestionGroup refers to the very group
 * instance taken from the input.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SaveQuestionGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success  { get; set; }
        public string ErrorMessage { get; set; }
        public QuestionGroup SavedQuestionGroup { get; set; }
}
}
