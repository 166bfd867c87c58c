using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the reply analyses by the naming conventions.
    /// </summary>
    public class ReplyAnalysisRepository : ConventionRepository<ReplyAnalysis>
    {
        public ReplyAnalysisRepository(string databaseName) : base(databaseName)
        {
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
    }
}
