using System.Data;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemLine entities by the naming conventions.
    /// </summary>
    public class BusinessItemLineRepository : ConventionRepository<BusinessItemLine>
    {
        public BusinessItemLineRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The buyer items (lines) of one comparative analysis, as its BuyerItems loads them.</summary>
        public EntityList<BusinessItemLine> ByComparativeAnalysisBuyerItems(long comparativeAnalysisId)
        {
            return GetByRelation("ComparativeAnalysisBuyerItems", comparativeAnalysisId);
        }

        /// <summary>
        /// The lines with those ids together with their main lines and the main lines' alternatives
        /// ([dbo].[GetAlternativesBulk] with @Ids).
        /// </summary>
        public virtual GetAlternativesBulkQueryResultSetRepositoryParameters GetAlternativesBulk(EntityIdListDataRecord ids)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Ids", DbType.Object, GetDbValue(ids));
            GetAlternativesBulkQueryResultSetRepositoryParameters result = new GetAlternativesBulkQueryResultSetRepositoryParameters();
            result.AddRange(GetCustomList<GetAlternativesBulkQueryResultSet>(parameters, "[dbo].[GetAlternativesBulk]", false));
            return result;
        }

        /// <summary>The lines whose ids the parameters list ([dbo].[BusinessItemLineGetByIds]).</summary>
        public virtual EntityList<BusinessItemLine> GetBusinessItemLinesByIds(GetBusinessItemLinesByIdsQueryParameters parameters, bool ignoreCaches = false)
        {
            return GetByIds(parameters.Ids);
        }

        /// <summary>
        /// The lines of a business item under a base line (its root lines when none is named), in
        /// their chain order, rows StartIdx to EndIdx ([dbo].[GetOrderedLinesByBusinessItemId]).
        /// </summary>
        public virtual EntityList<BusinessItemLine> GetOrderedLinesByBusinessItemId(GetOrderedLinesByBusinessItemIdQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("BusinessItemId", DbType.Int64, parameters.BusinessItemId);
            procedureParameters.AddInParameter("BaseLineIdentifier", DbType.String, GetDbValue(parameters.BaseLineIdentifier));
            procedureParameters.AddInParameter("StartIdx", DbType.Int32, parameters.StartIdx);
            procedureParameters.AddInParameter("EndIdx", DbType.Int32, parameters.EndIdx);
            return GetCustomList(procedureParameters, "[dbo].[GetOrderedLinesByBusinessItemId]", false);
        }
    
        /// <summary>
        /// The line of a business item that has the identifier, or null
        /// ([dbo].[BusinessItemLineGetByIdentifierAndBusinessItem] with @BusinessItemId, @LineIdentifier).
        /// </summary>
        public virtual BusinessItemLine GetByIdentifierAndBusinessItem(GetByIdentifierAndBusinessItemQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("BusinessItemId", DbType.Int64, parameters.BusinessItemId);
            procedureParameters.AddInParameter("LineIdentifier", DbType.String, GetDbValue(parameters.LineIdentifier));
            return GetCustom(procedureParameters, "[dbo].[BusinessItemLineGetByIdentifierAndBusinessItem]", false);
        }

        /// <summary>
        /// The lines of the business item whose identifiers are listed
        /// ([dbo].[BusinessItemLineGetByIdentifiersForCatalogues] with @Identifiers (comma separated), @BiId).
        /// </summary>
        public virtual EntityList<BusinessItemLine> BusinessItemLineGetByIdentifiersForCatalogues(BusinessItemLineGetByIdentifiersForCataloguesQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("Identifiers", DbType.String, parameters.Identifiers == null ? null : string.Join(",", parameters.Identifiers));
            procedureParameters.AddInParameter("BiId", DbType.Int64, parameters.BiId);
            return GetCustomList(procedureParameters, "[dbo].[BusinessItemLineGetByIdentifiersForCatalogues]", false);
        }
    }
}
