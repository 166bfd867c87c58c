/*
 * Holds the StringListDataRecord of user codes that ExecuteInternal forwards, null included, to
 * the labels query.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersLabelsBusinessTransactionInputGenerated
    {
        public StringListDataRecord UserCodes { get; set; }
    }
}
