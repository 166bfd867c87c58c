/*
 * Output of the QuestionAnswer CUD transaction; a new instance replaces Output on each run, and
 * its lists copy references from the input.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Output class for CUDQuestionAnswerBusinessTransaction.
    /// </summary>
    public class CUDQuestionAnswerBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when nothing was created.
        /// </summary>
        public CustomList<QuestionAnswer> CreatedEntities { get; set; }

        /// <summary>
        /// Null when nothing was updated.
        /// </summary>
        public CustomList<QuestionAnswer> UpdatedEntities { get; set; }
    } // CUDQuestionAnswerBusinessTransactionOuputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
