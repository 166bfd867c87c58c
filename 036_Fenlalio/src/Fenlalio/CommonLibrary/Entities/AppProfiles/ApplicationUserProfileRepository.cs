using System.Data;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// Reads the ApplicationUserProfile entities through the [dbo].[ApplicationUserProfile...] procedures.
    /// </summary>
    public class ApplicationUserProfileRepository : Repository<ApplicationUserProfile>
    {
        public ApplicationUserProfileRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllApplicationUserProfileIdsQueryResultSet> GetAllApplicationUserProfileIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllApplicationUserProfileIdsQueryResultSet>(parameters, "[dbo].[ApplicationUserProfileGetAllApplicationUserProfileIds]", false);
        }
    }
}
