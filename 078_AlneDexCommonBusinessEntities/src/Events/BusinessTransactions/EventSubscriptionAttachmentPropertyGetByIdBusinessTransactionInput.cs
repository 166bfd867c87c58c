/*
 * Input for the EventSubscriptionAttachmentProperty GetById transaction; the inherited long Id and
 * nullable GetAuditFields both go to Repository.GetById.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionInput : EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionInputGenerated
    {
       public EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionInput()
        {
            
        }
    }
}
