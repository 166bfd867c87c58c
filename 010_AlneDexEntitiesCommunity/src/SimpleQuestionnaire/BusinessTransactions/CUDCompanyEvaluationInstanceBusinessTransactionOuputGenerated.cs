/*
 * Filled by ExecuteInternal after the CompanyEvaluationInstance save has run.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Output class for CUDCompanyEvaluationInstanceBusinessTransaction.
    /// </summary>
    public class CUDCompanyEvaluationInstanceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only when Input.EntitiesToCreate held items, otherwise left null; it holds the same
        /// input instances.
        /// </summary>
        public CustomList<CompanyEvaluationInstance> CreatedEntities { get; set; }

        /// <summary>
        /// Likewise null unless Input.EntitiesToUpdate was non-empty.
        /// </summary>
        public CustomList<CompanyEvaluationInstance> UpdatedEntities { get; set; }
    } // CUDCompanyEvaluationInstanceBusinessTransactionOuputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
