/*
 * Wraps the search parameters that the search transaction passes unchanged to
 * CategoriesGroupsSearch.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupsSearchBusinessTransactionInputGenerated
    {
        public CategoriesGroupsSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
