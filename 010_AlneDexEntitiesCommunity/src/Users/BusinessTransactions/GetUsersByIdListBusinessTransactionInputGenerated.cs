/*
 * Holds the EntityIdListDataRecord of ids that ExecuteInternal passes unaltered to the repository
 * lookup.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersByIdListBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord Ids { get; set; }
    }
}
