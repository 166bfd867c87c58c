/*
 * Empty subclass of the generated not-cancelled memberships row, which inherits every column and
 * Fill unchanged.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    public class MembershipGetNotCancelledByUserQueryResultSet : MembershipGetNotCancelledByUserQueryResultSetGenerated
    {
        public MembershipGetNotCancelledByUserQueryResultSet() : base()
        {
        }
    }
}
