/*
 * Result of the user deletion, with no fields of its own.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UsersDeleteBusinessTransactionOuput : BusinessTransactionOutput
    {
    }
}
