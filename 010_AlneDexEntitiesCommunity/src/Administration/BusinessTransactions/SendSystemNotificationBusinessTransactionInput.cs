/*
 * Input for the system notification send; inherits its fields unchanged.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SendSystemNotificationBusinessTransactionInput : SendSystemNotificationBusinessTransactionInputGenerated
    {
    }
}
