/*
 * Holds the EventCatalog returned by the repository, inheriting BusinessTransactionOutput;
 * QueryResult stays null until ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public EventCatalog QueryResult { get; set; }
    }
}
