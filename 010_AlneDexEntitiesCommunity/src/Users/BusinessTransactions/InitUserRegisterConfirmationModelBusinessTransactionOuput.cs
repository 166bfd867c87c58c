/*
 * Concrete output type for confirmation; every property comes from the generated base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitUserRegisterConfirmationModelBusinessTransactionOuput : InitUserRegisterConfirmationModelBusinessTransactionOuputGenerated
    {

    }
}
