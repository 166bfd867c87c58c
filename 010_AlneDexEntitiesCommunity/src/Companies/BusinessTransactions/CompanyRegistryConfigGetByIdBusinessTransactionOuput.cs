/*
 * Result type the get-by-id transaction creates on each run; it adds nothing to its base, which
 * carries QueryResult.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for CompanyRegistryConfigGetByIdBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigGetByIdBusinessTransactionOuput : CompanyRegistryConfigGetByIdBusinessTransactionOuputGenerated
    {
        public CompanyRegistryConfigGetByIdBusinessTransactionOuput()
        {
        }
    }
}
