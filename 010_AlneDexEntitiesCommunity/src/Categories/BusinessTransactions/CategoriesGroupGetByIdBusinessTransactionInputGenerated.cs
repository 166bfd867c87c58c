/*
 * Lookup key and nullable audit flag for the get-by-id transaction; Id is 0 when left unset.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupGetByIdBusinessTransactionInputGenerated
    {
        public long Id
        {
            get;
            set;
        }
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
