/*
 * Activate result base; it declares no properties beyond BusinessTransactionOutput, and
 * ExecuteInternal sets nothing on it.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for CompanyRegistryConfigActivateBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CompanyRegistryConfigActivateBusinessTransactionOuputGenerated()
        {
        }
    }
}
