/*
 * Input that callers fill with UserCodes before execution; it adds nothing to the generated
 * holder.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersLabelsBusinessTransactionInput : GetUsersLabelsBusinessTransactionInputGenerated
    {
    }
}
