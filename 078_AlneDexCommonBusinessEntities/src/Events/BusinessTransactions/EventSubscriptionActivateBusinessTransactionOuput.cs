/*
 * Output for the EventSubscription activate transaction; it carries no data, because the
 * activation is written through the repository's BulkUpdateActivationState rather than returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// EventSubscriptionActivate Output
    /// </summary>
    public class EventSubscriptionActivateBusinessTransactionOuput : EventSubscriptionActivateBusinessTransactionOuputGenerated
    {
        public EventSubscriptionActivateBusinessTransactionOuput()
        {
            
        }
    }
}
