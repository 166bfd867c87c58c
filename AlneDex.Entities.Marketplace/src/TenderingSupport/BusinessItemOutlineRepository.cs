using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemOutline entities by the naming conventions.
    /// </summary>
    public class BusinessItemOutlineRepository : ConventionRepository<BusinessItemOutline>
    {
        public BusinessItemOutlineRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The outlines whose ids the parameters list ([dbo].[BusinessItemOutlineGetByIds]).</summary>
        public virtual EntityList<BusinessItemOutline> GetBusinessItemOutlinesByIds(GetBusinessItemOutlinesByIdsQueryParameters parameters)
        {
            return GetByIds(parameters.Ids);
        }

        /// <summary>
        /// The outlines of a division under a base outline (its root outlines when none is named),
        /// in their chain order, rows StartIdx to EndIdx ([dbo].[GetOrderedLinesByBusinessItemOutlineContainerId]).
        /// </summary>
        public virtual EntityList<BusinessItemOutline> GetOrderedLinesByBusinessItemOutlineContainerId(GetOrderedLinesByBusinessItemOutlineContainerIdQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("BusinessItemOutlineContainerId", DbType.Int64, parameters.BusinessItemOutlineContainerId);
            procedureParameters.AddInParameter("BaseLineIdentifier", DbType.String, GetDbValue(parameters.BaseLineIdentifier));
            procedureParameters.AddInParameter("StartIdx", DbType.Int32, parameters.StartIdx);
            procedureParameters.AddInParameter("EndIdx", DbType.Int32, parameters.EndIdx);
            return GetCustomList(procedureParameters, "[dbo].[GetOrderedLinesByBusinessItemOutlineContainerId]", false);
        }

        /// <summary>
        /// Writes only the outline's title, description and amendment state, leaving the rest of it as stored
        /// ([dbo].[UpdateOutlineSimpleValues]).
        /// </summary>
        public virtual void UpdateOutlineSimpleValues(UpdateOutlineSimpleValuesQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("Id", DbType.Int64, parameters.Id);
            procedureParameters.AddInParameter("Description", DbType.String, GetDbValue(parameters.Description));
            procedureParameters.AddInParameter("Title", DbType.String, GetDbValue(parameters.Title));
            procedureParameters.AddInParameter("AmendmentState", DbType.Int32, parameters.AmendmentState.HasValue ? (object)(int)parameters.AmendmentState.Value : null);
            ExecuteNonQuery(procedureParameters, "[dbo].[UpdateOutlineSimpleValues]");
        }

        /// <summary>
        /// Like GetOrderedLinesByBusinessItemOutlineContainerId, each outline with its position number, counting from
        /// StartLineIndex ([dbo].[GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId]).
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Collections.CustomList<OutlinePositionsQueryResultSet> GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId(GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("BusinessItemOutlineContainerId", DbType.Int64, parameters.BusinessItemOutlineContainerId);
            procedureParameters.AddInParameter("BaseLineIdentifier", DbType.String, GetDbValue(parameters.BaseLineIdentifier));
            procedureParameters.AddInParameter("StartIdx", DbType.Int32, parameters.StartIndex);
            procedureParameters.AddInParameter("EndIdx", DbType.Int32, parameters.EndIndex);
            procedureParameters.AddInParameter("StartLineIndex", DbType.Int32, parameters.StartLineIndex);
            return new Fenlalio.CommonLibrary.Collections.CustomList<OutlinePositionsQueryResultSet>(
                GetCustomList<OutlinePositionsQueryResultSet>(procedureParameters, "[dbo].[GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerId]", false));
        }
    }
}
