/*
 * Holds the request for saving a categories group: the group to load, a category tree for a group
 * without one, items to remove and add, the name, and whether to check it.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using AlneDex.CommonBusiness.Entities.Categories;

    using Fenlalio.CommonLibrary.Collections;

    public class SaveCategoriesGroupBusinessTransactionInputGenerated
    {
        #region Auto Properties

        /// <summary>
        /// A null value, or an id with no stored group, makes the save create a new group.
        /// </summary>
        public long? CategoriesGroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Read only when the group has no category yet.
        /// </summary>
        public Categorization CategoriesGroupVirtualCategory
        {
            get;
            set;
        }

        public CustomList<long> CategoriesGroupCategorizationItemIdsToRemove { get; set; }

        public CustomList<CategorizationItem> CategoriesGroupCategorizationItemsToAdd { get; set; }

         public string CategoriesGroupName
        {
            get;
            set;
        }

        public string CategorizationSystemUniqueName
        {
            get;
            set;
        }

        public bool CheckName
        {
            get;
            set;
        }

        #endregion
    }
}
