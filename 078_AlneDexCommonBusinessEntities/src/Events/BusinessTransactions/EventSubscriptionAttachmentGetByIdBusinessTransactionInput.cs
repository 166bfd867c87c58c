/*
 * Input for the EventSubscriptionAttachment GetById transaction; it must be set on the transaction
 * first, because ExecuteInternal reads it without a null check.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentGetByIdBusinessTransactionInput : EventSubscriptionAttachmentGetByIdBusinessTransactionInputGenerated
    {
       public EventSubscriptionAttachmentGetByIdBusinessTransactionInput()
        {
            
        }
    }
}
