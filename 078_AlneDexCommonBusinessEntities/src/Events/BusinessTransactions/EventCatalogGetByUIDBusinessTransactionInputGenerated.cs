/*
 * Wraps the UID query in one EventCatalogGetByUIDQueryParameters object, which is handed to the
 * repository unchanged and is null until a caller sets it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetByUIDBusinessTransactionInputGenerated
    {
        public EventCatalogGetByUIDQueryParameters QueryParameters { get; set; }
    }
}
