/*
 * Holds the id to look up and a nullable audit flag, both handed to the repository's GetById as
 * they stand.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistryConfigGetByIdBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }

        public CompanyRegistryConfigGetByIdBusinessTransactionInputGenerated()
        {
        }
    }
}
