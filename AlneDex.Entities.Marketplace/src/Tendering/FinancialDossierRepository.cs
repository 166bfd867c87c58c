using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the FinancialDossier entities by the naming conventions.
    /// </summary>
    public class FinancialDossierRepository : ConventionRepository<FinancialDossier>
    {
        public FinancialDossierRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// Sets the financial dossiers with these ids to one state:
        /// [dbo].[FinancialDossierBulkUpdateState] with @FinancialDossierIds (comma separated) and @State.
        /// </summary>
        public void FinancialDossierBulkUpdateState(FinancialDossierBulkUpdateStateQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("FinancialDossierIds", DbType.String, string.Join(",", (System.Collections.Generic.IEnumerable<long>)queryParameters.FinancialDossierIds));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(queryParameters.State));
            ExecuteNonQuery(parameters, "[dbo].[FinancialDossierBulkUpdateState]");
        }

        /// <summary>
        /// The financial dossiers of one company: [dbo].[FinancialDossierSearch] with @CompanyCode.
        /// </summary>
        public EntityList<FinancialDossierSearchQueryResultSet> FinancialDossierSearch(FinancialDossierSearchQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, queryParameters.CompanyCode);
            return GetCustomList<FinancialDossierSearchQueryResultSet>(parameters, "[dbo].[FinancialDossierSearch]", false);
        }
    }
}
