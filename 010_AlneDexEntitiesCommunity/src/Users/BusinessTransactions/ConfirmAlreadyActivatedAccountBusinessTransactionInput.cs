/*
 * Input of the already-activated confirmation; adds no members to its base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class ConfirmAlreadyActivatedAccountBusinessTransactionInput : ConfirmAlreadyActivatedAccountBusinessTransactionInputGenerated
    {
    }
}
