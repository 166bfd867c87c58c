/*
 * Holds the StringListDataRecord of user codes, forwarded unchanged to the contact query, null
 * included.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUsersContactByUsersCodesBusinessTransactionInputGenerated
    {
        public StringListDataRecord UserCodes { get; set; }
    }
}
