/*
 * Success becomes true when the replacement company exists and the loop over notices finishes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UpdateContractNoticeAccessListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }
    }
}
