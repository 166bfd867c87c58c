/*
 * Holds the single branch list returned by GetByUniqueIdentifier; it stays null until execution
 * assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CompanyBranchList QueryResult { get; set; }
    }
}
