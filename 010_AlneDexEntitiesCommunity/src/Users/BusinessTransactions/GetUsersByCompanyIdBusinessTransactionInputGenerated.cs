/*
 * Carries the query parameters object that ExecuteInternal forwards whole, even if null, to the
 * repository query.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByCompanyIdBusinessTransactionInputGenerated
    {
        public GetUsersByCompanyIdQueryParameters QueryParameters { get; set; }
    }
}
