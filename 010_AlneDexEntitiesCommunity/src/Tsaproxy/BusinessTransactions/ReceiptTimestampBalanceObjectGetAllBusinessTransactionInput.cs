/*
 * Concrete input for the ReceiptTimestampBalanceObject get-all transaction; GetAuditFields is
 * inherited unchanged.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class ReceiptTimestampBalanceObjectGetAllBusinessTransactionInput : ReceiptTimestampBalanceObjectGetAllBusinessTransactionInputGenerated
    {
		#region Constructors
        
        public ReceiptTimestampBalanceObjectGetAllBusinessTransactionInput() : base() 
        {
		}
        
		#endregion
	}
}
