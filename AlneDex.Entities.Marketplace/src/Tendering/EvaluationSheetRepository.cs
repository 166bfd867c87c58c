using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the EvaluationSheet documents by the naming conventions.
    /// </summary>
    public class EvaluationSheetRepository : ProcedureDocumentRepository<EvaluationSheet>, IEvaluationSheetRepository
    {
        public EvaluationSheetRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The evaluation sheets of a request, as the workspace detail lists them:
        /// [dbo].[GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail] with @RequestUniqueIdentifier and @PPI.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.PagedList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail(string requestUniqueIdentifier, string ppi)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("PPI", System.Data.DbType.String, ppi);
            return new Fenlalio.CommonLibrary.Entities.PagedList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(
                GetCustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(parameters, "[dbo].[GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail]", false));
        }
    }
}
