/*
 * Result holder for the rule search. QueryResult receives the result-set list from the repository,
 * and the outer subclass is the type created by ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput   {
                    
           	    	
		public CustomList<TSARuleSearchQueryResultSet> QueryResult { get; set; }
    }
	
    public class TSARuleSearchBusinessTransactionOuput : TSARuleSearchBusinessTransactionOuputGenerated   {
                    
    }
}
