/*
 * Get-all result base; QueryResult receives whatever list the repository's GetAll returns, which
 * ExecuteInternal assigns unchanged.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for CompanyRegistryConfigGetAllBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CompanyRegistryConfig> QueryResult { get; set; }

        public CompanyRegistryConfigGetAllBusinessTransactionOuputGenerated()
        {
        }
    }
}
