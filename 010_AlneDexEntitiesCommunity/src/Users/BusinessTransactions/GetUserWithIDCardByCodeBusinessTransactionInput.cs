using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SearchFilters;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Concrete input type required by the transaction.
    /// </summary>
    public class GetUserWithIDCardByCodeBusinessTransactionInput : GetUserWithIDCardByCodeBusinessTransactionInputGenerated
    {
    }
}
