
/*
 * Nullable audit-fields flag that the event catalog get-all transaction passes to
 * Repository.GetAll.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetAllBusinessTransactionInputGenerated
    {

        public System.Nullable<bool> GetAuditFields { get; set; }
    }
}
