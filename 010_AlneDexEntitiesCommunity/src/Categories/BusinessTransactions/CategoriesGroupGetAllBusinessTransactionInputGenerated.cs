/*
 * Carries the nullable audit-field flag that the get-all transaction hands to the repository.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
