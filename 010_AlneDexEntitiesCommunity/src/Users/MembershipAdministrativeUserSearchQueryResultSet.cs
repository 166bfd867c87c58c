/*
 * Empty subclass of the generated administrative user search row. MembershipRepository fills in
 * its Portals text after the base query runs.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Users
{
    public class MembershipAdministrativeUserSearchQueryResultSet : MembershipAdministrativeUserSearchQueryResultSetGenerated
    {
        public MembershipAdministrativeUserSearchQueryResultSet() : base()
        {
        }
    }
}
