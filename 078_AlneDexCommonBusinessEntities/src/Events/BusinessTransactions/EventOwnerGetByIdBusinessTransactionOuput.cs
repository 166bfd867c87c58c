/*
 * Output for the EventOwner GetById transaction; ExecuteInternal creates a new instance on every
 * run and stores the EventOwner from Repository.GetById in QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// EventOwner GetById Output
    /// </summary>
    public class EventOwnerGetByIdBusinessTransactionOuput : EventOwnerGetByIdBusinessTransactionOuputGenerated
    {
        public EventOwnerGetByIdBusinessTransactionOuput()
        {
            
        }
    }
}
