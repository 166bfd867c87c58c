/*
 * Result holder for the fetch-all call. QueryResult receives the list of rule parameters from the
 * repository, and the outer subclass is what ExecuteInternal creates.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleParameterGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput   {
                    
           	    	
		public CustomList<TSARuleParameter> QueryResult { get; set; }
    }
	
    public class TSARuleParameterGetAllBusinessTransactionOuput : TSARuleParameterGetAllBusinessTransactionOuputGenerated   {
                    
    }
}
