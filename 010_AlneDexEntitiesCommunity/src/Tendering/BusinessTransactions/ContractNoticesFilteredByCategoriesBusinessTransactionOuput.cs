/*
 * Concrete output for the category-filtered search. The empty constructor leaves ContractNotice
 * null until the transaction assigns the notice query result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticesFilteredByCategoriesBusinessTransactionOuput : ContractNoticesFilteredByCategoriesBusinessTransactionOuputGenerated {

        public ContractNoticesFilteredByCategoriesBusinessTransactionOuput()
        {
            
        }
    }
}
