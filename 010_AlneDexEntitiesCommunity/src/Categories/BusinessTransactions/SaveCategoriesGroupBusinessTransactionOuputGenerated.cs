/*
 * Carries the save result: Success is true only after the group was persisted, and ErrorMessages
 * collects the messages of failed uniqueness checks.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class SaveCategoriesGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }

        public CustomList<string> ErrorMessages
        {
            get;
            set;
        }
    }
}
