using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// Stores and loads the external integration settings by the naming conventions, and finds a
    /// company's settings.
    /// </summary>
    public class ExternalIntegrationSettingsRepository : ConventionRepository<ExternalIntegrationSettings>
    {
        public ExternalIntegrationSettingsRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The company's settings of this name and integration type
        /// ([dbo].[ExternalIntegrationSettingsGetByCompanyCodeAndType]), or null.
        /// </summary>
        public ExternalIntegrationSettings ExternalIntegrationSettingsGetByCompanyCodeAndType(ExternalIntegrationSettingsGetByCompanyCodeAndTypeQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("CompanyCode", DbType.String, parameters.CompanyCode);
            procedureParameters.AddInParameter("Name", DbType.String, parameters.Name);
            procedureParameters.AddInParameter("IntegrationType", DbType.Int32, (int)parameters.IntegrationType);
            return GetCustom(procedureParameters, "[dbo].[ExternalIntegrationSettingsGetByCompanyCodeAndType]", false);
        }

        /// <summary>
        /// The company's settings of this integration type for the operation of the catalog version
        /// ([dbo].[ExternalIntegrationSettingsGetByRequestUniqueIdentifierAndIntegration]), or null.
        /// </summary>
        public ExternalIntegrationSettings ExternalIntegrationSettingsGetByRequestUniqueIdentifierAndIntegration(ExternalIntegrationSettingsGetByRequestUniqueIdentifierAndIntegrationQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("IntegrationType", DbType.Int32, (int)parameters.IntegrationType);
            procedureParameters.AddInParameter("OperationUniqueName", DbType.String, parameters.OperationUniqueName);
            procedureParameters.AddInParameter("CatalogName", DbType.String, parameters.CatalogName);
            procedureParameters.AddInParameter("CatalogVersion", DbType.Int32, parameters.CatalogVersion);
            procedureParameters.AddInParameter("CompanyCode", DbType.String, parameters.CompanyCode);
            return GetCustom(procedureParameters, "[dbo].[ExternalIntegrationSettingsGetByRequestUniqueIdentifierAndIntegration]", false);
        }
    }
}
