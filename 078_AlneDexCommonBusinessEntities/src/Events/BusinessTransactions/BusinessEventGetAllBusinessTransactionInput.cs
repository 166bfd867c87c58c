/*
 * Input holder for the BusinessEvent get-all transaction; its only field, GetAuditFields, comes
 * from its base.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventGetAllBusinessTransactionInput
        : BusinessEventGetAllBusinessTransactionInputGenerated
    {
        public BusinessEventGetAllBusinessTransactionInput()
        {
            // Do nothing.
        }
    }
}
