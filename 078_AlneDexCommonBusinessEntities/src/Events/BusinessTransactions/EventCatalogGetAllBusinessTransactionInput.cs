
/*
 * Extends the event catalog get-all input class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetAllBusinessTransactionInput : EventCatalogGetAllBusinessTransactionInputGenerated
    {
    }
}
