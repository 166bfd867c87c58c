/*
 * Input for the EventSubscriptionAttachmentProperty GetAll transaction; ExecuteInternal forwards
 * its nullable GetAuditFields flag unchanged to Repository.GetAll.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentPropertyGetAllBusinessTransactionInput : EventSubscriptionAttachmentPropertyGetAllBusinessTransactionInputGenerated
    {
       public EventSubscriptionAttachmentPropertyGetAllBusinessTransactionInput()
        {
            
        }
    }
}
