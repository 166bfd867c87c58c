/*
 * Holds the user code that ExecuteInternal hands unchanged to the repository lookup, null
 * included.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserWithIDCardByCodeBusinessTransactionInputGenerated
    {
        public string UserCode { get; set; }
    }
}
