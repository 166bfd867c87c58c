/*
 * Concrete output that the ReceiptTimestampBalanceObject get-by-id transaction creates on each
 * run; it adds no members.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class ReceiptTimestampBalanceObjectGetByIdBusinessTransactionOuput : ReceiptTimestampBalanceObjectGetByIdBusinessTransactionOuputGenerated
    {
        
		#region Constructors
        
        public ReceiptTimestampBalanceObjectGetByIdBusinessTransactionOuput() : base() 
        {
		}
        
		#endregion
	}
}
