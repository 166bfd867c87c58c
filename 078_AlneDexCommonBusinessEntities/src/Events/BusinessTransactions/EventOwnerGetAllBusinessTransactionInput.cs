/*
 * Input for the EventOwner GetAll transaction; its only data is the inherited nullable
 * GetAuditFields flag.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventOwnerGetAllBusinessTransactionInput : EventOwnerGetAllBusinessTransactionInputGenerated
    {
       public EventOwnerGetAllBusinessTransactionInput()
        {
            
        }
    }
}
