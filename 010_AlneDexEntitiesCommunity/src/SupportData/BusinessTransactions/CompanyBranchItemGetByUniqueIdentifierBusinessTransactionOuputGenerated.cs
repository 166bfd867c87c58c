/*
 * Holds the single branch item returned by GetByUniqueIdentifier; it stays null until
 * ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CompanyBranchItem QueryResult { get; set; }
    }
}
