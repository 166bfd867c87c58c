/*
 * Concrete output that SetContractNoticeTSAProvider creates at the start of each run; it adds no
 * members.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class SetContractNoticeTSAProviderBusinessTransactionOuput : SetContractNoticeTSAProviderBusinessTransactionOuputGenerated
    {
        
		#region Constructors
        
        public SetContractNoticeTSAProviderBusinessTransactionOuput() : base() 
        {
		}
        
		#endregion
	}
}
