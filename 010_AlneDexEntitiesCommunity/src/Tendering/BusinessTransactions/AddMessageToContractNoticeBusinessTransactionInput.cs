/*
 * Input type for the add-message-to-contract-notice transaction; all of its fields come from the
 * base class.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AddMessageToContractNoticeBusinessTransactionInput : AddMessageToContractNoticeBusinessTransactionInputGenerated
    {
        public AddMessageToContractNoticeBusinessTransactionInput()
        {
        }
    }
}
