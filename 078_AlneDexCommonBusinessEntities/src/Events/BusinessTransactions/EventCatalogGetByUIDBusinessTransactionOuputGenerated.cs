/*
 * Carries the single EventCatalog from the UID query as a BusinessTransactionOutput; QueryResult
 * is null until ExecuteInternal fills it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetByUIDBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public EventCatalog QueryResult { get; set; }
    }
}
