using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserSearchByName's result set.
    /// </summary>
    public class UserSearchByNameQueryResultSet : AlneDex.Entities.Community.Users.UserSearchByNameQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserSearchByNameQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
