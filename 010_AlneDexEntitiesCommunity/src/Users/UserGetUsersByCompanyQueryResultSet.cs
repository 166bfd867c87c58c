using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserGetUsersByCompany's result set.
    /// </summary>
    public class UserGetUsersByCompanyQueryResultSet : AlneDex.Entities.Community.Users.UserGetUsersByCompanyQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserGetUsersByCompanyQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
