
/*
 * Template Id and nullable audit-fields flag passed to Repository.GetById; Id is a plain long, so
 * it is 0 when never set.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetByIdBusinessTransactionInputGenerated
    {

        public long Id { get; set; }

        public System.Nullable<bool> GetAuditFields { get; set; }
    }
}
