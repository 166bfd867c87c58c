/*
 * Result type created at the start of each ExecuteInternal run; its empty constructor sets
 * nothing, so QueryResult begins null.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByCompanyIdBusinessTransactionOuput : GetUsersByCompanyIdBusinessTransactionOuputGenerated
    {
        public GetUsersByCompanyIdBusinessTransactionOuput()
        {
        }
    }
}
