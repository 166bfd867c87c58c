/*
 * Empty subclass of the generated admin-mode company access search row, which inherits the code,
 * name, id and Fill.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    public class MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet : MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetGenerated
    {
        public MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet() : base()
        {
        }
    }
}
