/*
 * Concrete input for the RFC3161TSA get-all transaction; it adds nothing to the inherited
 * GetAuditFields flag.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class RFC3161TSAGetAllBusinessTransactionInput : RFC3161TSAGetAllBusinessTransactionInputGenerated
    {
		#region Constructors
        
        public RFC3161TSAGetAllBusinessTransactionInput() : base() 
        {
		}
        
		#endregion
	}
}
