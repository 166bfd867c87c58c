/*
 * Input for the Question CUD transaction; ExecuteInternal reads it without a null check, so Input
 * must be set before execution.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Input class for CUDQuestion BusinessTransaction
    /// </summary>
    public class CUDQuestionBusinessTransactionInputGenerated
    {
        public CustomList<Question> EntitiesToCreate { get; set; }
        public CustomList<Question> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of Question records to remove, passed through RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    } // CUDQuestionBusinessTransactionInputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
