/*
 * Adds nothing to its generated base, whose Fill copies each non-null reader column.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Users
{
    public class AccountCompanyMemberSearchQueryResultSet : AccountCompanyMemberSearchQueryResultSetGenerated
    {

    }
}
