/*
 * Holds the email query parameters object that ExecuteInternal passes straight into the repository
 * with no checks, null included.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByEmailBusinessTransactionInputGenerated
    {
        public GetUsersByEmailQueryParameters QueryParameters { get; set; }
    }
}
