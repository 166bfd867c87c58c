using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Stores and loads the companies by the naming conventions.
    /// </summary>
    public class CompanyRefRepository : ConventionRepository<CompanyRef>
    {
        public CompanyRefRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The company with this code, or null.</summary>
        public CompanyRef GetCompanyRefByCode(string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom(parameters, "[dbo].[CompanyRefGetByCode]", false);
        }

        /// <summary>The settings of the company with this code ([dbo].[CompanyRefGetSettingsByCode]), or null.</summary>
        public CompanyRefSettings GetSettingsByCode(string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom<CompanyRefSettings>(parameters, "[dbo].[CompanyRefGetSettingsByCode]", false);
        }
    }
}
