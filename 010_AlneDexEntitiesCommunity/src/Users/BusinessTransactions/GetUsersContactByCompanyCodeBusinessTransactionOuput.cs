/*
 * Result object constructed anew at the start of each ExecuteInternal run; its constructor sets
 * nothing, so QueryResult is null until assigned.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersContactByCompanyCodeBusinessTransactionOuput : GetUsersContactByCompanyCodeBusinessTransactionOuputGenerated
    {
        public GetUsersContactByCompanyCodeBusinessTransactionOuput()
        {
        }
    }
}
