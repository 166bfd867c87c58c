/*
 * Result type the deactivate transaction creates on each run; it adds no members, so callers get
 * only what BusinessTransactionOutput provides.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for CompanyRegistryConfigDeactivateBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigDeactivateBusinessTransactionOuput : CompanyRegistryConfigDeactivateBusinessTransactionOuputGenerated
    {
        public CompanyRegistryConfigDeactivateBusinessTransactionOuput()
        {
        }
    }
}
