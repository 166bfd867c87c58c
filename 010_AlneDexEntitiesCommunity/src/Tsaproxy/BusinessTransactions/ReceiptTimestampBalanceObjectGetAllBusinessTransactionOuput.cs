/*
 * Concrete output that callers receive for the ReceiptTimestampBalanceObject get-all query; it
 * adds only a parameterless constructor.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class ReceiptTimestampBalanceObjectGetAllBusinessTransactionOuput : ReceiptTimestampBalanceObjectGetAllBusinessTransactionOuputGenerated
    {
        
		#region Constructors
        
        public ReceiptTimestampBalanceObjectGetAllBusinessTransactionOuput() : base() 
        {
		}
        
		#endregion
	}
}
