/*
 * GroupUnderUpdate takes the saved group's CategoryId, or null, and NewGroupCategories holds every
 * category code in its tree.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public class TotalRepeatedCategoriesInGroupsBusinessTransactionInputGenerated
    {
        #region Auto Properties

        public long? GroupUnderUpdate
        {
            get;
            set;
        }

        public StringListDataRecord NewGroupCategories
        {
            get;
            set;
        }

        #endregion
    }
}
