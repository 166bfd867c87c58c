/*
 * Carries the question group to persist and a nullable SaveAsNew flag, which stays null unless a
 * caller sets it.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SaveQuestionGroupBusinessTransactionInputGenerated
    {
        public QuestionGroup QuestionGroupToSave { get; set; }
        public bool? SaveAsNew { get; set; }
}
}
