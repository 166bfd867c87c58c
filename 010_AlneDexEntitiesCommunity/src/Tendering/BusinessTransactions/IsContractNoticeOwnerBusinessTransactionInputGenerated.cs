/*
 * Carries the two values passed unchanged to IsContractNoticeOwner: the notice identifier and the
 * company code.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class IsContractNoticeOwnerBusinessTransactionInputGenerated
    {

        public string ContractNoticeUID
        {
            get; set;
        }
        public string CompanyCode
        {
            get; set;
        }
    }
}
