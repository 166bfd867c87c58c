/*
 * Input for the CompanyEvaluationQuestionnaire CUD transaction; ExecuteInternal skips any list
 * that is null or empty, and merges the create and update lists into one EntityList saved in one
 * call.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Input class for CUDCompanyEvaluationQuestionnaire BusinessTransaction
    /// </summary>
    public class CUDCompanyEvaluationQuestionnaireBusinessTransactionInputGenerated
    {
        public CustomList<CompanyEvaluationQuestionnaire> EntitiesToCreate { get; set; }
        public CustomList<CompanyEvaluationQuestionnaire> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Each id is added to RemovedIds rather than loaded as an entity.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    } // CUDCompanyEvaluationQuestionnaireBusinessTransactionInputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
