/*
 * Concrete result-set type for the membership-id query; adds no members to its generated base,
 * whose Fill reads Id.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    public class GetAllMembershipIdsQueryResultSet : GetAllMembershipIdsQueryResultSetGenerated
    {
        public GetAllMembershipIdsQueryResultSet()
            : base()
        {

        }
    }
}
