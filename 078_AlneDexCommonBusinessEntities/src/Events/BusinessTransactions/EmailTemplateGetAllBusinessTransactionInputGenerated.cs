
/*
 * Nullable audit-fields flag that the get-all transaction passes straight to Repository.GetAll.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetAllBusinessTransactionInputGenerated
    {

        public System.Nullable<bool> GetAuditFields { get; set; }
    }
}
