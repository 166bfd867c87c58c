/*
 * Output for the EventSubscriptionAttachment GetAll transaction; ExecuteInternal creates a new
 * instance on each run before filling its inherited QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentGetAllBusinessTransactionOuput : EventSubscriptionAttachmentGetAllBusinessTransactionOuputGenerated
    {
        public EventSubscriptionAttachmentGetAllBusinessTransactionOuput()
        {
            
        }
    }
}
