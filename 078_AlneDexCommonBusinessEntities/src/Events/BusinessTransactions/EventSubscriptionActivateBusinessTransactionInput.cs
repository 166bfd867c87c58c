
/*
 * Input for the EventSubscription activate transaction; when EventSubscriptionsToActivate is null,
 * ExecuteInternal skips both the log step and the bulk update.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// EventSubscriptionActivate Input
    /// </summary>
    public class EventSubscriptionActivateBusinessTransactionInput : EventSubscriptionActivateBusinessTransactionInputGenerated
    {
       public EventSubscriptionActivateBusinessTransactionInput()
        {
            
        }
    }
}
