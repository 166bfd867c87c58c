using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class ComparativeAnalysisRepository
    {
        /// <summary>
        /// The reply options of the request a comparative analysis may take (their reply analyses):
        /// [dbo].[GetOptions4ComparativeAnalysis] with @RequestUniqueIdentifier.
        /// </summary>
        public CustomList<GetOptions4ComparativeAnalysisQueryResultSet> GetOptions4ComparativeAnalysis(GetOptions4ComparativeAnalysisQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("RequestUniqueIdentifier", DbType.String, parameters.RequestUniqueIdentifier);
            return GetCustomList<GetOptions4ComparativeAnalysisQueryResultSet>(procedureParameters, "[dbo].[GetOptions4ComparativeAnalysis]", false);
        }
    }
}
