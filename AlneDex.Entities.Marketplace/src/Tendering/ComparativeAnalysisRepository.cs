using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ComparativeAnalysis documents by the naming conventions.
    /// </summary>
    public partial class ComparativeAnalysisRepository : ProcedureDocumentRepository<ComparativeAnalysis>, IComparativeAnalysisRepository
    {
        public ComparativeAnalysisRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ComparativeAnalysis GetComparativeAnalysisByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The analyses of one request of the procedure, for the workspace: [dbo].[GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail] with @RequestUniqueIdentifier and @PPI.</summary>
        public EntityList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(string requestUniqueIdentifier, string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("PPI", System.Data.DbType.String, ppi);
            return GetCustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(parameters, "[dbo].[GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail]", false);
        }

        /// <summary>
        /// Whether the items of the analysis with this id are still being created:
        /// [dbo].[CheckIfComparativeAnalysisItemIsUnderCreationProcess] with @ComparativeAnalysisId.
        /// </summary>
        public CheckIfComparativeAnalysisItemIsUnderCreationProcessQueryResultSet CheckIfComparativeAnalysisItemIsUnderCreationProcess(long comparativeAnalysisId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ComparativeAnalysisId", System.Data.DbType.Int64, comparativeAnalysisId);
            return GetCustom<CheckIfComparativeAnalysisItemIsUnderCreationProcessQueryResultSet>(parameters, "[dbo].[CheckIfComparativeAnalysisItemIsUnderCreationProcess]", false);
        }
    }
}
