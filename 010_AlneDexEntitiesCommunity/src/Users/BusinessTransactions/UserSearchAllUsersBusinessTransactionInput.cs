/*
 * Holds the parameters that ExecuteInternal passes straight to the repository.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchAllUsersBusinessTransactionInput
    {
        public UserSearchAllUsersQueryParameters QueryParameters { get; set; }
    }
}
