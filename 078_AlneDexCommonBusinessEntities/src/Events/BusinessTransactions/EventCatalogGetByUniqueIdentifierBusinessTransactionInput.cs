/*
 * Input for the lookup by unique identifier; it adds no members, so UniqueIdentifier and
 * GetAuditFields come from its generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetByUniqueIdentifierBusinessTransactionInput : EventCatalogGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
