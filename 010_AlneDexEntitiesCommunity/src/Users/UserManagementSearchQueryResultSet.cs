using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserManagementSearch's result set.
    /// </summary>
    public class UserManagementSearchQueryResultSet : AlneDex.Entities.Community.Users.UserManagementSearchQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserManagementSearchQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
