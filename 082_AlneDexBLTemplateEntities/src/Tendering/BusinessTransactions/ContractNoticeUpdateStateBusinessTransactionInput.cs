/*
 * Empty input subclass; State and RequestUniqueIdentifier, which are sent to
 * ChangeContractNoticeState, come from the generated base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ContractNoticeUpdateStateBusinessTransactionInput : ContractNoticeUpdateStateBusinessTransactionInputGenerated
    {

    }
}
