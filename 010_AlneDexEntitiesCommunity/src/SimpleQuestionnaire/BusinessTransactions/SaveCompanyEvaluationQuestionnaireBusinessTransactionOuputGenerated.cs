/*
 * Reports the save result: Success becomes true after persisting, and UpdatedQuestionnaire refers
 * to the same questionnaire instance that was passed in.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SaveCompanyEvaluationQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success  { get; set; }
        public CompanyEvaluationQuestionnaire UpdatedQuestionnaire { get; set; }
        public string ErrorMessage { get; set; }
}
}
