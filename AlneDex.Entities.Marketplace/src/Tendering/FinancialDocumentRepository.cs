using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the FinancialDocument entities by the naming conventions.
    /// </summary>
    public class FinancialDocumentRepository : ConventionRepository<FinancialDocument>
    {
        public FinancialDocumentRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// Sets the financial documents with these ids to one state:
        /// [dbo].[FinancialDocumentBulkUpdateState] with @FinancialDocumentIds (comma separated) and @State.
        /// </summary>
        public void FinancialDocumentBulkUpdateState(FinancialDocumentBulkUpdateStateQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("FinancialDocumentIds", DbType.String, string.Join(",", (System.Collections.Generic.IEnumerable<long>)queryParameters.FinancialDocumentIds));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(queryParameters.State));
            ExecuteNonQuery(parameters, "[dbo].[FinancialDocumentBulkUpdateState]");
        }

        /// <summary>
        /// The financial documents of one company (as buyer or supplier) with this name:
        /// [dbo].[FinancialDocumentSearch] with @CompanyCode and @Name.
        /// </summary>
        public EntityList<FinancialDocumentSearchQueryResultSet> FinancialDocumentSearch(FinancialDocumentSearchQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, queryParameters.CompanyCode);
            parameters.AddInParameter("Name", DbType.String, queryParameters.Name);
            return GetCustomList<FinancialDocumentSearchQueryResultSet>(parameters, "[dbo].[FinancialDocumentSearch]", false);
        }
    }
}
