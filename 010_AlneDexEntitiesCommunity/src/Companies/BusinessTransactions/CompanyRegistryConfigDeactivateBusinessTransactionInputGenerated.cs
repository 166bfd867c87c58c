/*
 * Holds the registry config ids to deactivate; when it is null the deactivate transaction loads,
 * logs and updates nothing at all.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistryConfigDeactivateBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigDeactivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord CompanyRegistryConfigsToDeactivate { get; set; }

        public CompanyRegistryConfigDeactivateBusinessTransactionInputGenerated()
        {
        }
    }
}
