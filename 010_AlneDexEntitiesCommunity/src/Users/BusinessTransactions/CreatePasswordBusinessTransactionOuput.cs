/*
 * Output of password creation; adds no members to its base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class CreatePasswordBusinessTransactionOuput : CreatePasswordBusinessTransactionOuputGenerated
    {
    }
}
