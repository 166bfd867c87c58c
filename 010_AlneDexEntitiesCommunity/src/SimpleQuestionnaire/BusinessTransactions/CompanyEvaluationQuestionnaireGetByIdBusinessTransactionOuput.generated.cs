using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction output Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CompanyEvaluationQuestionnaireGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
    /// <summary>
    /// Holds the questionnaire that was found for the given id.
    /// </summary>
    public CompanyEvaluationQuestionnaire QueryResult { get; set; }
    }
}
