/*
 * Holds the branch lists returned by GetAll in the framework's CustomList collection; it stays
 * null until execution assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CompanyBranchList> QueryResult { get; set; }
    }
}
