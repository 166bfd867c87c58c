/*
 * Output of the QuestionGroup CUD transaction, filled after the save from the input lists.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Output class for CUDQuestionGroupBusinessTransaction.
    /// </summary>
    public class CUDQuestionGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Built only when EntitiesToCreate held items; otherwise null.
        /// </summary>
        public CustomList<QuestionGroup> CreatedEntities { get; set; }

        /// <summary>
        /// Built only when EntitiesToUpdate held items; otherwise null.
        /// </summary>
        public CustomList<QuestionGroup> UpdatedEntities { get; set; }
    } // CUDQuestionGroupBusinessTransactionOuputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
