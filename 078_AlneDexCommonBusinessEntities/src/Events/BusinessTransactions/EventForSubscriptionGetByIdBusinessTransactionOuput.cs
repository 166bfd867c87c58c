/*
 * Output for the subscription-event lookup by Id; it declares nothing, and ExecuteInternal creates
 * a fresh instance per run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventForSubscriptionGetByIdBusinessTransactionOuput : EventForSubscriptionGetByIdBusinessTransactionOuputGenerated
    {
    }
}
