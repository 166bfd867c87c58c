/*
 * Extends the event catalog get-all output class without adding any members.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetAllBusinessTransactionOuput : EventCatalogGetAllBusinessTransactionOuputGenerated
    {
    }
}
