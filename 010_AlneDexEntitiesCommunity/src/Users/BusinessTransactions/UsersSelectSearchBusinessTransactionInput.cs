/*
 * Search filters handed unchanged to the repository's UsersSelectSearch.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class UsersSelectSearchBusinessTransactionInput
    {
        public UsersSelectSearchQueryParameters QueryParameters { get; set; }
    }
}
