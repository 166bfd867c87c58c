/*
 * Output of the uncancel transaction; it declares no members beyond what BusinessTransactionOutput
 * already provides.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UncancelContractNoticeAfterPublishBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    
    public class UncancelContractNoticeAfterPublishBusinessTransactionOuput : UncancelContractNoticeAfterPublishBusinessTransactionOuputGenerated
    {   
    }
}
