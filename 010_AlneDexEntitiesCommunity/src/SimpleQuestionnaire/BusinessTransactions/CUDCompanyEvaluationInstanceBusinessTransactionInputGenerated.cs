/*
 * Carries the change lists that the CompanyEvaluationInstance CUD transaction reads in
 * ExecuteInternal, where created and updated entities go into one list handed to a single
 * Repository.Save call.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Input class for CUDCompanyEvaluationInstance BusinessTransaction
    /// </summary>
    public class CUDCompanyEvaluationInstanceBusinessTransactionInputGenerated
    {
        public CustomList<CompanyEvaluationInstance> EntitiesToCreate { get; set; }
        public CustomList<CompanyEvaluationInstance> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids are placed in RemovedIds of that same saved list; a null or empty list is skipped.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    } // CUDCompanyEvaluationInstanceBusinessTransactionInputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
