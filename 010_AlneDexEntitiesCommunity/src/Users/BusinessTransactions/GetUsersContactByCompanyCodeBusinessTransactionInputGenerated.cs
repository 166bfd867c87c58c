/*
 * Holds the query parameters object that ExecuteInternal hands to the contact query without
 * inspection, even when it is null.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersContactByCompanyCodeBusinessTransactionInputGenerated
    {
        public GetUsersContactByCompanyCodeQueryParameters QueryParameters { get; set; }
    }
}
