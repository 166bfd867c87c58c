using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction output Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
    /// <summary>
    /// The questionnaire found for the unique identifier.
    /// </summary>
    public CompanyEvaluationQuestionnaire QueryResult { get; set; }
    }
}
