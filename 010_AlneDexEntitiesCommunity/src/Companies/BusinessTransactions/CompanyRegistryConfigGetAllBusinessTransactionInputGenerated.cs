/*
 * Holds the nullable GetAuditFields flag, which the get-all transaction passes to the repository
 * unchanged.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistryConfigGetAllBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }

        public CompanyRegistryConfigGetAllBusinessTransactionInputGenerated()
        {
        }
    }
}
