/*
 * Result holder for the lookup by id. Unlike the list-returning calls here, QueryResult holds one
 * TSARuleParameter, set from whatever the repository returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleParameterGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput   {
                    
           	    	
		public TSARuleParameter QueryResult { get; set; }
    }
	
    public class TSARuleParameterGetByIdBusinessTransactionOuput : TSARuleParameterGetByIdBusinessTransactionOuputGenerated   {
                    
    }
}
