/*
 * Result type instantiated anew by every ExecuteInternal call; its constructor sets nothing, so
 * QueryResult starts null.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByEmailBusinessTransactionOuput : GetUsersByEmailBusinessTransactionOuputGenerated
    {
        public GetUsersByEmailBusinessTransactionOuput()
        {
        }
    }
}
