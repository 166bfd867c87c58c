/*
 * Result of the CompanyEvaluationQuestionnaire CUD transaction, built after Repository.Save
 * returns.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Output class for CUDCompanyEvaluationQuestionnaireBusinessTransaction.
    /// </summary>
    public class CUDCompanyEvaluationQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless EntitiesToCreate had items; then it lists those same instances.
        /// </summary>
        public CustomList<CompanyEvaluationQuestionnaire> CreatedEntities { get; set; }

        /// <summary>
        /// Null unless EntitiesToUpdate had items, in which case it lists those instances.
        /// </summary>
        public CustomList<CompanyEvaluationQuestionnaire> UpdatedEntities { get; set; }
    } // CUDCompanyEvaluationQuestionnaireBusinessTransactionOuputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
