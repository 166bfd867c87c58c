/*
 * Output holder for the BusinessEvent get-by-id transaction; QueryResult carries the entity read
 * by id.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventGetByIdBusinessTransactionOuput 
        : BusinessEventGetByIdBusinessTransactionOuputGenerated
    {
        public BusinessEventGetByIdBusinessTransactionOuput()
        {
            // Do nothing.
        }
    }
}
