/*
 * Input that callers populate before execution; it extends the generated QueryParameters holder
 * without changes.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByCompanyIdBusinessTransactionInput : GetUsersByCompanyIdBusinessTransactionInputGenerated
    {
    }
}
