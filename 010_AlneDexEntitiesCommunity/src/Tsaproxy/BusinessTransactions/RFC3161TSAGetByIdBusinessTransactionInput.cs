/*
 * Concrete input for the RFC3161TSA get-by-id transaction, inheriting Id and GetAuditFields
 * unchanged.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class RFC3161TSAGetByIdBusinessTransactionInput : RFC3161TSAGetByIdBusinessTransactionInputGenerated
    {
		#region Constructors
        
        public RFC3161TSAGetByIdBusinessTransactionInput() : base() 
        {
		}
        
		#endregion
	}
}
