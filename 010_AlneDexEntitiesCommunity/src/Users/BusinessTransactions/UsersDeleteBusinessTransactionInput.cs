/*
 * Ids of the users to delete; null deletes nothing.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UsersDeleteBusinessTransactionInput
    {
        public CustomList<long> UserIds { get; set; }
    }
}
