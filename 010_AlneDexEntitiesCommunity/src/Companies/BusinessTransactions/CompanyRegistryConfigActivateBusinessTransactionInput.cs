/*
 * Input passed to the activate transaction; it adds nothing to its base, which supplies the
 * CompanyRegistryConfigsToActivate id list read by ExecuteInternal.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistryConfigActivateBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigActivateBusinessTransactionInput : CompanyRegistryConfigActivateBusinessTransactionInputGenerated
    {
        public CompanyRegistryConfigActivateBusinessTransactionInput()
        {
        }
    }
}
