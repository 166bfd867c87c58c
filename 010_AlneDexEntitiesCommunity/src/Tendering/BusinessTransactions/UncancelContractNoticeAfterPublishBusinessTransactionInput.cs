/*
 * Carries the request identifier that locates the notice, the state to restore on it, and an
 * optional cancel-data record id that is deleted only when it has a value above zero.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UncancelContractNoticeAfterPublishBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier
        {
            get;
            set;
        }
        public ContractNoticeStateEnum PreviousContractNoticeState
        {
            get;
            set;
        }
        public long? ContractNoticeCancelDataId
        {
            get;
            set;
        }
    }
    
    public class UncancelContractNoticeAfterPublishBusinessTransactionInput : UncancelContractNoticeAfterPublishBusinessTransactionInputGenerated
    {   
    }
}
