/*
 * Concrete output that the get-all transaction creates on each run; it adds no members.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class RFC3161TSAGetAllBusinessTransactionOuput : RFC3161TSAGetAllBusinessTransactionOuputGenerated
    {
        
		#region Constructors
        
        public RFC3161TSAGetAllBusinessTransactionOuput() : base() 
        {
		}
        
		#endregion
	}
}
