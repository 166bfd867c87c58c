/*
 * Caller-filled input, identical to the generated type that carries the email query parameters.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByEmailBusinessTransactionInput : GetUsersByEmailBusinessTransactionInputGenerated
    {
    }
}
