/*
 * Holds the parameters passed unchanged to UserSearchByName.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UserSearchByNameBusinessTransactionInput
    {
        public UserSearchByNameQueryParameters QueryParameters { get; set; }
    }
}
