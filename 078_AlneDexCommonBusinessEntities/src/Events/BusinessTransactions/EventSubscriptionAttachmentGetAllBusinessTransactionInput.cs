/*
 * Input for the EventSubscriptionAttachment GetAll transaction; GetAuditFields is the only
 * argument ExecuteInternal passes to Repository.GetAll.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentGetAllBusinessTransactionInput : EventSubscriptionAttachmentGetAllBusinessTransactionInputGenerated
    {
       public EventSubscriptionAttachmentGetAllBusinessTransactionInput()
        {
            
        }
    }
}
