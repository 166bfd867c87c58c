using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// GetAllMarketResponsibles's result set.
    /// </summary>
    public class GetAllMarketResponsiblesQueryResultSet : AlneDex.Entities.Community.Users.GetAllMarketResponsiblesQueryResultSetGenerated
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public GetAllMarketResponsiblesQueryResultSet() : base()
        {
        }
        #endregion //:: Constructors ::
    }
}
