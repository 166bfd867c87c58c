/*
 * Output for the EventSubscriptionAttachment GetById transaction; it adds no members, so
 * QueryResult from the generated base is its only data.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentGetByIdBusinessTransactionOuput : EventSubscriptionAttachmentGetByIdBusinessTransactionOuputGenerated
    {
        public EventSubscriptionAttachmentGetByIdBusinessTransactionOuput()
        {
            
        }
    }
}
