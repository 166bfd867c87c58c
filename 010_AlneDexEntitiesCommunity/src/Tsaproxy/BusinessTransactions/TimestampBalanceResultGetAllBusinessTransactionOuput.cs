/*
 * Concrete output that the TimestampBalanceResult get-all transaction creates on each run; it adds
 * no members.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class TimestampBalanceResultGetAllBusinessTransactionOuput : TimestampBalanceResultGetAllBusinessTransactionOuputGenerated
    {
        
		#region Constructors
        
        public TimestampBalanceResultGetAllBusinessTransactionOuput() : base() 
        {
		}
        
		#endregion
	}
}
