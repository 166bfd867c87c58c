/*
 * Result object built fresh for each ExecuteInternal run; its empty constructor leaves QueryResult
 * null until the repository returns.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByIdListBusinessTransactionOuput : GetUsersByIdListBusinessTransactionOuputGenerated
    {
        public GetUsersByIdListBusinessTransactionOuput()
        {
        }
    }
}
