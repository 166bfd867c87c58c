using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// Reads the reference-data items: the items of one list ([dbo].[ReferenceDataItemGetByType])
    /// and a page of the items of every list ([dbo].[ReferenceDataItemSearch]).
    /// </summary>
    public class ReferenceDataItemRepository : Repository
    {
        public ReferenceDataItemRepository(string databaseName) : base(databaseName)
        {
        }

        public EntityList<ReferenceDataItem> GetByType(ReferenceDataTypeEnum type)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Type", DbType.Int32, (int)type);
            return GetCustomList<ReferenceDataItem>(parameters, "[dbo].[ReferenceDataItemGetByType]", false);
        }

        /// <summary>Rows startIdx to endIdx (from 1) by code, ascending (orderParam 0) or descending (1).</summary>
        public EntityList<ReferenceDataItem> Search(int startIdx, int endIdx, int orderParam)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int32, startIdx);
            parameters.AddInParameter("EndIdx", DbType.Int32, endIdx);
            parameters.AddInParameter("OrderParam", DbType.Int32, orderParam);
            return GetCustomList<ReferenceDataItem>(parameters, "[dbo].[ReferenceDataItemSearch]", false);
        }
    }
}
