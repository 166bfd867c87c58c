using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads the comparative analysis configurations by the naming conventions.</summary>
    public class ComparativeAnalysisConfigRepository : ConventionRepository<ComparativeAnalysisConfig>
    {
        public ComparativeAnalysisConfigRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The configuration of the company of this code ([dbo].[ComparativeAnalysisConfigGetByCompanyCode] with @CompanyCode), or null.</summary>
        public ComparativeAnalysisConfig ComparativeAnalysisConfigGetByCompanyCode(string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom(parameters, "[dbo].[ComparativeAnalysisConfigGetByCompanyCode]", false);
        }
    }
}
