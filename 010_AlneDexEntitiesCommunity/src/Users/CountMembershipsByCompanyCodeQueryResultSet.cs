/*
 * Empty subclass of the generated count result row, which inherits TotalMemberships and its Fill
 * mapping unchanged.
 */
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    public class CountMembershipsByCompanyCodeQueryResultSet : CountMembershipsByCompanyCodeQueryResultSetGenerated
    {
        public CountMembershipsByCompanyCodeQueryResultSet() : base()
        {
        }
    }
}
