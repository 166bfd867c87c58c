/*
 * Extends the generated repository with one extra operation: deleting all marketplace
 * configuration rows for a single company code through a stored procedure.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyMarketplaceConfigurationsRepository : CompanyMarketplaceConfigurationsRepositoryGenerated
    {
        public CompanyMarketplaceConfigurationsRepository(string databaseName)
            : base(databaseName) { }

        /// <summary>
        /// The procedure runs through ExecuteNonQuery, so nothing is read back and the method
        /// reports no count of removed rows.
        /// </summary>
        public void DeleteByCompanyCode(string companyCode)
        {
            RepositoryParameterCollection parametersDeleteByCompanyCode = new RepositoryParameterCollection();
            parametersDeleteByCompanyCode.AddInParameter("CompanyCode", DbType.String, GetDbValue(companyCode));
            ExecuteNonQuery(parametersDeleteByCompanyCode, "[dbo].[CompanyMarketplaceConfigurationsDeleteByCompanyCode]");
        }
    }
}
