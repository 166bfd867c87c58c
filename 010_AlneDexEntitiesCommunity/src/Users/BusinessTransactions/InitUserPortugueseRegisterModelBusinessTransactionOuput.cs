/*
 * Concrete output type for registration; every property comes from the generated base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitUserPortugueseRegisterModelBusinessTransactionOuput : InitUserPortugueseRegisterModelBusinessTransactionOuputGenerated
    {

    }
}
