/*
 * Output for the EventOwner GetAll transaction; it adds nothing and inherits the QueryResult list
 * of EventOwner objects.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventOwnerGetAllBusinessTransactionOuput : EventOwnerGetAllBusinessTransactionOuputGenerated
    {
        public EventOwnerGetAllBusinessTransactionOuput()
        {
            
        }
    }
}
