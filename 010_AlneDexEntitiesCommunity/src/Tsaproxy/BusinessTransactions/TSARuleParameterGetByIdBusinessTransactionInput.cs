/*
 * Input for the lookup by id. The id and the nullable audit flag both pass straight to the
 * repository.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleParameterGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A non-nullable long, so an Id left unset is 0 and is still sent to the lookup.
        /// </summary>
        public long Id { get; set; }
          	    	
        public bool? GetAuditFields { get; set; }
           	    	
    }

    public class TSARuleParameterGetByIdBusinessTransactionInput : TSARuleParameterGetByIdBusinessTransactionInputGenerated
    {

    }
}
