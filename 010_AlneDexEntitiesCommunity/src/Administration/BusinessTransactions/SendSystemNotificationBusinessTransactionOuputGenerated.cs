/*
 * Adds no fields, so the send returns only what BusinessTransactionOutput itself carries.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SendSystemNotificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
