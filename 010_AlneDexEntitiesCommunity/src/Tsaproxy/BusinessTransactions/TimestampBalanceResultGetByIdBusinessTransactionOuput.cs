/*
 * Concrete output that the TimestampBalanceResult get-by-id transaction creates each run; it adds
 * no members.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class TimestampBalanceResultGetByIdBusinessTransactionOuput : TimestampBalanceResultGetByIdBusinessTransactionOuputGenerated
    {
        
		#region Constructors
        
        public TimestampBalanceResultGetByIdBusinessTransactionOuput() : base() 
        {
		}
        
		#endregion
	}
}
