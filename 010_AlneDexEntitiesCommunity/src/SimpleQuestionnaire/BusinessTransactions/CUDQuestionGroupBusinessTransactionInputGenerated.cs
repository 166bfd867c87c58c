/*
 * Input for the QuestionGroup CUD transaction; creates and updates share one EntityList handed to
 * Repository.Save, with EntitiesToDelete ids set in its RemovedIds.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Input class for CUDQuestionGroup BusinessTransaction
    /// </summary>
    public class CUDQuestionGroupBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null or empty skips creation and leaves CreatedEntities null.
        /// </summary>
        public CustomList<QuestionGroup> EntitiesToCreate { get; set; }
        public CustomList<QuestionGroup> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    } // CUDQuestionGroupBusinessTransactionInputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
