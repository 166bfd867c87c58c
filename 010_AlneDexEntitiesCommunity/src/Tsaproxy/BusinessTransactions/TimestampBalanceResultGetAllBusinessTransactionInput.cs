/*
 * Concrete input for the TimestampBalanceResult get-all transaction, inheriting GetAuditFields
 * unchanged.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class TimestampBalanceResultGetAllBusinessTransactionInput : TimestampBalanceResultGetAllBusinessTransactionInputGenerated
    {
		#region Constructors
        
        public TimestampBalanceResultGetAllBusinessTransactionInput() : base() 
        {
		}
        
		#endregion
	}
}
