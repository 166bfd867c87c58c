/*
 * Concrete input for the TimestampBalanceResult get-by-id transaction, inheriting Id and
 * GetAuditFields.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class TimestampBalanceResultGetByIdBusinessTransactionInput : TimestampBalanceResultGetByIdBusinessTransactionInputGenerated
    {
		#region Constructors
        
        public TimestampBalanceResultGetByIdBusinessTransactionInput() : base() 
        {
		}
        
		#endregion
	}
}
