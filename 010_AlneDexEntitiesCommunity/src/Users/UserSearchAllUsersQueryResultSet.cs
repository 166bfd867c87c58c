using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserSearchAllUsers's result set.
    /// </summary>
    public class UserSearchAllUsersQueryResultSet : AlneDex.Entities.Community.Users.UserSearchAllUsersQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserSearchAllUsersQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
