/*
 * Input for the QuestionAnswer CUD transaction: an empty list and a null list are treated alike,
 * and an input with all three unset still reaches Repository.Save with an empty list.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Input class for CUDQuestionAnswer BusinessTransaction
    /// </summary>
    public class CUDQuestionAnswerBusinessTransactionInputGenerated
    {
        public CustomList<QuestionAnswer> EntitiesToCreate { get; set; }
        public CustomList<QuestionAnswer> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    } // CUDQuestionAnswerBusinessTransactionInputGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
