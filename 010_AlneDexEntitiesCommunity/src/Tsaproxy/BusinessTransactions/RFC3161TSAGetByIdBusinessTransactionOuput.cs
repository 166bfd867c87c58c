/*
 * Concrete output that the get-by-id transaction creates on every run; it adds no members.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class RFC3161TSAGetByIdBusinessTransactionOuput : RFC3161TSAGetByIdBusinessTransactionOuputGenerated
    {
        
		#region Constructors
        
        public RFC3161TSAGetByIdBusinessTransactionOuput() : base() 
        {
		}
        
		#endregion
	}
}
