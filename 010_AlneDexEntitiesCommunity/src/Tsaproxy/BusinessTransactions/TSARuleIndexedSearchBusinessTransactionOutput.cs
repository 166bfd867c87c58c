/*
 * Result holder for the indexed rule search. ExecuteInternal sets QueryResult to the list returned
 * by the repository, and the outer subclass is the type the transaction creates.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput   {
                    
           	    	
		public CustomList<TSARuleIndexedSearchQueryResultSet> QueryResult { get; set; }
    }
	
    public class TSARuleIndexedSearchBusinessTransactionOuput : TSARuleIndexedSearchBusinessTransactionOuputGenerated   {
                    
    }
}
