/*
 * Concrete input for the category-filtered search. The empty constructor leaves every inherited
 * filter null.
 */
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticesFilteredByCategoriesBusinessTransactionInput : ContractNoticesFilteredByCategoriesBusinessTransactionInputGenerated {

        public ContractNoticesFilteredByCategoriesBusinessTransactionInput()
        {
            
        }
    }
}
