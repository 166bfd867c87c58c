/*
 * Output for the EventSubscriptionAttachmentProperty GetById transaction; it adds no members and
 * relies on the QueryResult defined in its generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionOuput : EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionOuputGenerated
    {
        public EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionOuput()
        {
            
        }
    }
}
