/*
 * Result holder for timestamp validation. Result is true only when every check passed and the
 * imprint matched the hash, and false in all other cases, including errors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ValidateRFC3161TimeStampBusinessTransactionOuputGenerated : BusinessTransactionOutput   {
                    
           	    	
		public bool Result { get; set; }
    }
	
    public class ValidateRFC3161TimeStampBusinessTransactionOuput : ValidateRFC3161TimeStampBusinessTransactionOuputGenerated   {
                    
    }
}
