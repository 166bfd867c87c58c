/*
 * Output holder for the BusinessEventBox get-all transaction; its QueryResult list comes from the
 * generated base.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventBoxGetAllBusinessTransactionOuput 
        : BusinessEventBoxGetAllBusinessTransactionOuputGenerated
    {
        public BusinessEventBoxGetAllBusinessTransactionOuput()
        {
            // Do nothing.
        }
    }
}
