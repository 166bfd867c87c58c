/*
 * Get-by-id result base; QueryResult receives whatever the repository's GetById returns for the
 * given Id.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for CompanyRegistryConfigGetByIdBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CompanyRegistryConfig QueryResult { get; set; }

        public CompanyRegistryConfigGetByIdBusinessTransactionOuputGenerated()
        {
        }
    }
}
