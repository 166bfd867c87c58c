/*
 * Input for loading rules by event. UniqueId is a string that may be null, and GetAuditFields is
 * nullable. Both reach the repository unchanged.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARulesGetByEventUniqueIdBusinessTransactionInputGenerated
    {
        public string UniqueId { get; set; }
          	    	
        public bool? GetAuditFields { get; set; }
           	    	
    }

    public class TSARulesGetByEventUniqueIdBusinessTransactionInput : TSARulesGetByEventUniqueIdBusinessTransactionInputGenerated
    {

    }
}
