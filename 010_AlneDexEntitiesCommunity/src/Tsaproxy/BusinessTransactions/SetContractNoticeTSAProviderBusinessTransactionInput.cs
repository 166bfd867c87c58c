/*
 * Concrete input for linking a contract notice to a TSA rule; it inherits every field unchanged.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class SetContractNoticeTSAProviderBusinessTransactionInput : SetContractNoticeTSAProviderBusinessTransactionInputGenerated
    {
		#region Constructors
        
        public SetContractNoticeTSAProviderBusinessTransactionInput() : base() 
        {
		}
        
		#endregion
	}
}
