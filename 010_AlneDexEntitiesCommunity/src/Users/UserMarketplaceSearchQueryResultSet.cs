using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserMarketplaceSearch's result set.
    /// </summary>
    public class UserMarketplaceSearchQueryResultSet : AlneDex.Entities.Community.Users.UserMarketplaceSearchQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserMarketplaceSearchQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
