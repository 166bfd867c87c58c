/*
 * Holds the string key, which is null if never set, and the nullable audit-fields flag; the
 * repository receives both values exactly as stored.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
