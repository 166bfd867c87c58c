using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// GetActiveMembersByCompanyCodeOrderedByName's result set.
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet : AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
