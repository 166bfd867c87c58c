/*
 * Declares the single input value: the questionnaire whose groups are renumbered and then
 * persisted.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SaveCompanyEvaluationQuestionnaireBusinessTransactionInputGenerated
    {
        public CompanyEvaluationQuestionnaire Questionnaire { get; set; }
}
}
