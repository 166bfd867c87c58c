/*
 * Holds the single EventForSubscription from GetById, inheriting BusinessTransactionOutput;
 * QueryResult is null until ExecuteInternal assigns the repository result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventForSubscriptionGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public EventForSubscription QueryResult { get; set; }
    }
}
