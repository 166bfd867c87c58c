namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction input Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CompanyEvaluationQuestionnaireSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Filter object passed unchanged to the repository search.
        /// </summary>
        public CompanyEvaluationQuestionnaireSearchQueryParameters QueryParameters { get; set; }
    }
}
