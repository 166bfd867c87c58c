/*
 * Output type that each ExecuteInternal run creates anew; the empty constructor leaves QueryResult
 * null until the repository result is assigned.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserWithIDCardByCodeBusinessTransactionOuput : GetUserWithIDCardByCodeBusinessTransactionOuputGenerated
    {
        public GetUserWithIDCardByCodeBusinessTransactionOuput()
        {
        }
    }
}
