using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// Finds a company's external integration settings by name and integration type.
    /// </summary>
    [Serializable]
    public class ExternalIntegrationSettingsGetByCompanyCodeAndTypeQueryParameters
    {
        public string CompanyCode { get; set; }

        public string Name { get; set; }

        public IntegrationTypeEnum IntegrationType { get; set; }
    }
}
