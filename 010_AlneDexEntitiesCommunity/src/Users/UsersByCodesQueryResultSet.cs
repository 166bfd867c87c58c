using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UsersByCodes's result set.
    /// </summary>
    public class UsersByCodesQueryResultSet : AlneDex.Entities.Community.Users.UsersByCodesQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UsersByCodesQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
