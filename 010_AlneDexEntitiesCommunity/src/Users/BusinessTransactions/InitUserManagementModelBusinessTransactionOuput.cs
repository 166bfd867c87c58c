/*
 * Concrete output type for user management; every property comes from the generated base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitUserManagementModelBusinessTransactionOuput : InitUserManagementModelBusinessTransactionOuputGenerated
    {

    }
}
