using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// Reads the FileExtension entities through the [dbo].[FileExtension...] procedures.
    /// </summary>
    public class FileExtensionRepository : Repository<FileExtension>
    {
        public FileExtensionRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllFileExtensionIdsQueryResultSet> GetAllFileExtensionIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllFileExtensionIdsQueryResultSet>(parameters, "[dbo].[FileExtensionGetAllFileExtensionIds]", false);
        }
    }
}
