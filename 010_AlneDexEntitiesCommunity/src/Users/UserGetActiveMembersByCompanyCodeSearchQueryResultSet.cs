using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// GetActiveMembersByCompanyCodeSearch's result set.
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeSearchQueryResultSet : AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
