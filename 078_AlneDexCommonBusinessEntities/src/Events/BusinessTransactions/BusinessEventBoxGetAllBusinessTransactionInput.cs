/*
 * Input holder for the BusinessEventBox get-all transaction; it adds nothing to its generated base
 * class.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventBoxGetAllBusinessTransactionInput
        : BusinessEventBoxGetAllBusinessTransactionInputGenerated
    {
        public BusinessEventBoxGetAllBusinessTransactionInput()
        {
            // Do nothing.
        }
    }
}
