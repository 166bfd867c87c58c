/*
 * Holds the registry config ids to activate; when it is null the activate transaction loads, logs
 * and updates nothing.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistryConfigActivateBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigActivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord CompanyRegistryConfigsToActivate { get; set; }

        public CompanyRegistryConfigActivateBusinessTransactionInputGenerated()
        {
        }
    }
}
