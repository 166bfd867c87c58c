/*
 * Result type the get-all transaction creates on each run; it adds nothing to its base, which
 * carries the QueryResult list.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for CompanyRegistryConfigGetAllBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigGetAllBusinessTransactionOuput : CompanyRegistryConfigGetAllBusinessTransactionOuputGenerated
    {
        public CompanyRegistryConfigGetAllBusinessTransactionOuput()
        {
        }
    }
}
