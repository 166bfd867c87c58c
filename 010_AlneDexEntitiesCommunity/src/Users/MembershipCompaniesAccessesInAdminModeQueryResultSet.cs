/*
 * Empty subclass of the generated admin-mode company access row, which inherits the company code,
 * name, active flag and Fill unchanged.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    public class MembershipCompaniesAccessesInAdminModeQueryResultSet : MembershipCompaniesAccessesInAdminModeQueryResultSetGenerated
    {
        public MembershipCompaniesAccessesInAdminModeQueryResultSet() : base()
        {
        }
    }
}
