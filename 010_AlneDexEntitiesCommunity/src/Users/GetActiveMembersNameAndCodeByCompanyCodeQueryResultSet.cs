using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// GetActiveMembersNameAndCodeByCompanyCode's result set.
    /// </summary>
    public class GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet : AlneDex.Entities.Community.Users.GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
