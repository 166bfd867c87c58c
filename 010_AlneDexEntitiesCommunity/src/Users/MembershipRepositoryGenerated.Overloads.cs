using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    public abstract partial class MembershipRepositoryGenerated
    {
        /// <summary>The memberships of a user, by id or code, with no filter on IsToSendRequest.</summary>
        public virtual PagedList<MembershipGetByUserQueryResultSet> MembershipGetByUser(Int64? UserId, string UserCode)
        {
            return MembershipGetByUser(UserId, UserCode, null);
        }
    }
}
