/*
 * Empty subclass of the generated active-memberships row. It adds no members and inherits every
 * property and the Fill column mapping unchanged.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Users
{
    public class GetActiveMembershipsQueryResultSet : GetActiveMembershipsQueryResultSetGenerated
    {
        public GetActiveMembershipsQueryResultSet() : base()
        {
        }
    }
}
