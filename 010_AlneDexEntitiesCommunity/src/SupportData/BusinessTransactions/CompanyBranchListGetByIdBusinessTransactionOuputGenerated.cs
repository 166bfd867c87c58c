/*
 * Holds the single branch list returned by GetById; it stays null until ExecuteInternal assigns
 * it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CompanyBranchList QueryResult { get; set; }
    }
}
