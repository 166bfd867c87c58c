using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserSearch's result set.
    /// </summary>
    public class UserSearchQueryResultSet : AlneDex.Entities.Community.Users.UserSearchQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserSearchQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
