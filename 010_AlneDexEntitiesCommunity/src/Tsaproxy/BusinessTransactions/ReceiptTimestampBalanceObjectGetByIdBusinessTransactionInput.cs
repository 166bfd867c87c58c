/*
 * Concrete input for the ReceiptTimestampBalanceObject get-by-id transaction, inheriting Id and
 * GetAuditFields.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInput : ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInputGenerated
    {
		#region Constructors
        
        public ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInput() : base() 
        {
		}
        
		#endregion
	}
}
