/*
 * Output holder for the BusinessEvent batch transaction; its lists come from the generated base.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class CUDBusinessEventBusinessTransactionOuput 
        : CUDBusinessEventBusinessTransactionOuputGenerated
    {
        public CUDBusinessEventBusinessTransactionOuput()
        {
            // Do nothing.
        }
    }
}
