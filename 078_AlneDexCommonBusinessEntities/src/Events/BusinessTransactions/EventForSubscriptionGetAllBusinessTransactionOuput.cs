/*
 * Output for loading all subscription events; it adds no members, and ExecuteInternal builds a new
 * one on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventForSubscriptionGetAllBusinessTransactionOuput : EventForSubscriptionGetAllBusinessTransactionOuputGenerated
    {
    }
}
