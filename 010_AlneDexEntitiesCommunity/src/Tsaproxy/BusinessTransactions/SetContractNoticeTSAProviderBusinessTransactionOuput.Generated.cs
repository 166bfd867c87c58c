/*
 * Result is true only after ExecuteInternal has persisted a contract-notice-to-rule link and false
 * on every other path.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class SetContractNoticeTSAProviderBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		
        ///<summary>
        ///Property <c>Result</c>
        ///Registar result
        ///</summary>
		public bool Result { get; set; }

                
        
    }
}
