using System.Data;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ReplyAnalysis documents by the naming conventions.
    /// </summary>
    public class ReplyAnalysisRepository : ProcedureDocumentRepository<ReplyAnalysis>, IReplyAnalysisRepository
    {
        public ReplyAnalysisRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ReplyAnalysis GetReplyAnalysisByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The stored row of the analysis with this unique identifier (nothing loaded beside it), or null.</summary>
        public ReplyAnalysis GetReplyAnalysisByUniqueIdentifierSimple(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>
        /// The analyses of the replies to a request that replied to the lot with the given code.
        /// </summary>
        public EntityList<ReplyAnalysis> GetReplyAnalysisByRequestUniqueIdentifierWithLotReplied(string requestUniqueIdentifier, string lotCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("LotCode", DbType.String, lotCode);
            return GetCustomList(parameters, "[dbo].[ReplyAnalysisGetByRequestUniqueIdentifierWithLotReplied]", false);
        }

        /// <summary>The analyses of the replies to one request: [dbo].[ReplyAnalysisGetByRequestUniqueIdentifier] with @RequestUniqueIdentifier.</summary>
        public EntityList<ReplyAnalysis> GetReplyAnalysisByRequestUniqueIdentifier(string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[ReplyAnalysisGetByRequestUniqueIdentifier]", false);
        }

        /// <summary>
        /// The full analyses of the replies to a request of a procedure: isQualified true gives the
        /// qualified replies only, false the disqualified ones, null all of them.
        /// </summary>
        public EntityList<ReplyAnalysis> GetReplyAnalysisFullByPPIAndRequestIdentifier(string ppi, string requestUniqueIdentifier, bool? isQualified = null)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("IsQualified", DbType.Boolean, isQualified);
            return GetCustomList(parameters, "[dbo].[ReplyAnalysisGetFullByPPIAndRequestIdentifier]", false);
        }

        /// <summary>
        /// The company's reply analyses of one ride and budget:
        /// [dbo].[GetReplyAnalysisByRideAndBudgetUniqueIdentifier] with @CompanyCode, @RideUniqueIdentifier and @BudgetUniqueIdentifier.
        /// </summary>
        public PagedList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet> GetReplyAnalysisByRideAndBudgetUniqueIdentifier(string companyCode, string rideUniqueIdentifier, string budgetUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            parameters.AddInParameter("RideUniqueIdentifier", DbType.String, rideUniqueIdentifier);
            parameters.AddInParameter("BudgetUniqueIdentifier", DbType.String, budgetUniqueIdentifier);
            return new PagedList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet>(
                GetCustomList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetReplyAnalysisByRideAndBudgetUniqueIdentifier]", false));
        }

        /// <summary>
        /// The profile document name and base state of the reply analysis with this unique identifier:
        /// [dbo].[GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier] with @UniqueIdentifier.
        /// </summary>
        public ReplyAnalysisDocumentStateLabelView GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom<ReplyAnalysisDocumentStateLabelView>(parameters, "[dbo].[GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier]", false);
        }

        /// <summary>The reply analyses of a request, as the quick preview lists them ([dbo].[ReplyAnalysisQuickPreviewSearch] with @RequestUniqueIdentifier).</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisQuickPreviewSearchQueryResultSet> ReplyAnalysisQuickPreviewSearch(ReplyAnalysisQuickPreviewSearchQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, queryParameters.RequestUniqueIdentifier);
            return new Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisQuickPreviewSearchQueryResultSet>(
                GetCustomList<ReplyAnalysisQuickPreviewSearchQueryResultSet>(parameters, "[dbo].[ReplyAnalysisQuickPreviewSearch]", false));
        }

        /// <summary>
        /// The reply analyses of a request, as the workspace detail lists them:
        /// [dbo].[ReplyAnalysisGetByRequestUniqueIdentifier] with @RequestUniqueIdentifier and @PPI.
        /// </summary>
        public PagedList<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> ReplyAnalysisGetByRequestUniqueIdentifier(string requestUniqueIdentifier, string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return new PagedList<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>(
                GetCustomList<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ReplyAnalysisGetByRequestUniqueIdentifier]", false));
        }
    }
}
