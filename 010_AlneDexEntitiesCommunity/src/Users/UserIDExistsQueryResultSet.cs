using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserIDExists's result set.
    /// </summary>
    public class UserIDExistsQueryResultSet : AlneDex.Entities.Community.Users.UserIDExistsQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserIDExistsQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
