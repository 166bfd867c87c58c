/*
 * Result holder for the rules of one event. QueryResult is the list of TSARule items from the
 * repository, and the outer subclass is what the transaction creates.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARulesGetByEventUniqueIdBusinessTransactionOuputGenerated : BusinessTransactionOutput   {
                    
           	    	
		public CustomList<TSARule> QueryResult { get; set; }
    }
	
    public class TSARulesGetByEventUniqueIdBusinessTransactionOuput : TSARulesGetByEventUniqueIdBusinessTransactionOuputGenerated   {
                    
    }
}
