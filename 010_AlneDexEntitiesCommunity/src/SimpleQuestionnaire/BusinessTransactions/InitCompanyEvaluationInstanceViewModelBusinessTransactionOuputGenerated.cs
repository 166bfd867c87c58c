/*
 * CurrentQuestionnaireInstance comes from the instance lookup, and CurrentQuestionnaire is filled
 * only when that instance was found. Either may be null after execution.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitCompanyEvaluationInstanceViewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaire CurrentQuestionnaire { get; set; }

        public AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance CurrentQuestionnaireInstance { get; set; }
    }
}
