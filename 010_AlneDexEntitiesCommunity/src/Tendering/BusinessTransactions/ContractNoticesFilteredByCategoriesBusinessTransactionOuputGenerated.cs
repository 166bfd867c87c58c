/*
 * Result container for the category-filtered search. Its ContractNotice list holds the rows
 * returned by the interest-filter notice query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticesFilteredByCategoriesBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public CustomList<ContractNoticeGetByInterestFiltersQueryResultSet> ContractNotice { get; set; }
    }
}
