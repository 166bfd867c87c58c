/*
 * Output of the Question CUD transaction, assigned only after Repository.Save completes, so a
 * failing save leaves Output unchanged.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Output class for CUDQuestionBusinessTransaction.
    /// </summary>
    public class CUDQuestionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless Questions were created.
        /// </summary>
        public CustomList<Question> CreatedEntities { get; set; }

        /// <summary>
        /// Null unless Questions were updated.
        /// </summary>
        public CustomList<Question> UpdatedEntities { get; set; }
    } // CUDQuestionBusinessTransactionOuputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
