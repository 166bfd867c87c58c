/*
 * Input passed to the deactivate transaction; it adds nothing to its base, which supplies the
 * CompanyRegistryConfigsToDeactivate id list read by ExecuteInternal.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistryConfigDeactivateBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigDeactivateBusinessTransactionInput : CompanyRegistryConfigDeactivateBusinessTransactionInputGenerated
    {
        public CompanyRegistryConfigDeactivateBusinessTransactionInput()
        {
        }
    }
}
