/*
 * Holds the parameters that ExecuteInternal hands to UserSearch unchanged.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchBusinessTransactionInput
    {
        public UserSearchQueryParameters QueryParameters { get; set; }
    }
}
