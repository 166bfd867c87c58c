/*
 * Input for the EventOwner GetById transaction; ExecuteInternal reads the inherited Id and
 * GetAuditFields and passes both to Repository.GetById.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    ///<summary> 
    ///EventOwner GetById Input
    ///</summary>
    public class EventOwnerGetByIdBusinessTransactionInput : EventOwnerGetByIdBusinessTransactionInputGenerated
    {
       public EventOwnerGetByIdBusinessTransactionInput()
        {
            
        }
    }
}
