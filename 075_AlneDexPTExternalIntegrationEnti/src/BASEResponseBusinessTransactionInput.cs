/*
 * Adds no members to the generated input class, so every reply field the transaction reads comes
 * from that base.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class BASEResponseBusinessTransactionInput : BASEResponseBusinessTransactionInputGenerated
    {
    }
}
