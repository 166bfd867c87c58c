
/*
 * Input of the certificate access transaction; adds no members to its base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class CreateUserAccessBusinessTransactionInput : CreateUserAccessBusinessTransactionInputGenerated
    {
    }
}
