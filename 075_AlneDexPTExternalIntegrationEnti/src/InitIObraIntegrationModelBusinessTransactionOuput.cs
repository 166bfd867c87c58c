/*
 * Result type for the IObra transaction; it adds no members, so it carries only what
 * BusinessTransactionOutput defines.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitIObraIntegrationModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class InitIObraIntegrationModelBusinessTransactionOuput : InitIObraIntegrationModelBusinessTransactionOuputGenerated
    {
    }
}
