/*
 * Holds the CustomList of EventForSubscription returned by GetAll, inheriting
 * BusinessTransactionOutput; QueryResult stays null until ExecuteInternal assigns the repository's
 * list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventForSubscriptionGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<EventForSubscription> QueryResult { get; set; }
    }
}
