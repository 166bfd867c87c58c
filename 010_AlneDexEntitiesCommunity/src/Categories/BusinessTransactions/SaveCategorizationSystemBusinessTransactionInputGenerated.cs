/*
 * Holds the categorization system to save; when it is null, the save does nothing.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class SaveCategorizationSystemBusinessTransactionInputGenerated
    {
        #region Auto Properties

        public CategorizationSystem Categorization
        {
            get;
            set;
        }

        #endregion
    }
}
