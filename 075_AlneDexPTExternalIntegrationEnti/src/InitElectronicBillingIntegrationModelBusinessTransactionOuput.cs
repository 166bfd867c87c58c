/*
 * Result type for the electronic billing transaction; it adds no members, so it carries only what
 * BusinessTransactionOutput defines.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitElectronicBillingIntegrationModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class InitElectronicBillingIntegrationModelBusinessTransactionOuput : InitElectronicBillingIntegrationModelBusinessTransactionOuputGenerated
    {
    }
}
