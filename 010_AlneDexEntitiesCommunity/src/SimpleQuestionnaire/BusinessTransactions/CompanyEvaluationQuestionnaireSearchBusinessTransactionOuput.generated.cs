using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction output Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CompanyEvaluationQuestionnaireSearchBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
    /// <summary>
    /// Search result rows in a CustomList; the rows are result sets, not full questionnaire
    /// entities.
    /// </summary>
    public CustomList<CompanyEvaluationQuestionnaireSearchQueryResultSet> QueryResult { get; set; }
    }
}
