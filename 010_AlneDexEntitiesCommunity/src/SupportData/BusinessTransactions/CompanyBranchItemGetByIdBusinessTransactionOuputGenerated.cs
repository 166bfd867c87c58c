/*
 * Holds the single branch item returned by GetById; it stays null until execution assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CompanyBranchItem QueryResult { get; set; }
    }
}
