/*
 * Holds the ids of the categories groups that the deactivation transaction sets to Inactive; a
 * null list changes nothing.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupDeactivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord CategoriesGroupsToDeactivate
        {
            get;
            set;
        }
    }
}
