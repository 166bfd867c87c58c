/*
 * Input for fetching all rule parameters. The nullable GetAuditFields flag is passed to the
 * repository as is, so null reaches it rather than becoming false.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleParameterGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
          	
           	    	
    }

    public class TSARuleParameterGetAllBusinessTransactionInput : TSARuleParameterGetAllBusinessTransactionInputGenerated
    {

    }
}
