/*
 * Result type for the JOUE transaction; it adds no members, so it carries only what
 * BusinessTransactionOutput defines.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class JoueExternalIntegrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class JoueExternalIntegrationBusinessTransactionOuput : JoueExternalIntegrationBusinessTransactionOuputGenerated
    {
    }
}
