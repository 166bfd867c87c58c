/*
 * The name the lookup transaction passes unchanged to the repository.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategorizationSystemByUniqueNameBusinessTransactionInputGenerated
    {
        public string UniqueName
        {
            get;
            set;
        }
    }
}
