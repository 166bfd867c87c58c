/*
 * Declares an output class for the access-list update that adds nothing to its generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UpdateContractNoticeAccessListBusinessTransactionOuput : UpdateContractNoticeAccessListBusinessTransactionOuputGenerated	
    {
		

		
    }
}
