/*
 * Result object made fresh by each ExecuteInternal run; the empty constructor leaves QueryResult
 * null until assignment.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersLabelsBusinessTransactionOuput : GetUsersLabelsBusinessTransactionOuputGenerated
    {
        public GetUsersLabelsBusinessTransactionOuput()
        {
        }
    }
}
