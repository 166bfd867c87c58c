/*
 * Holds the branch items returned by GetAll in the framework's CustomList collection; it stays
 * null until ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CompanyBranchItem> QueryResult { get; set; }
    }
}
