using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// Finds a company's external integration settings for an operation of a procedure profile
    /// catalog version and an integration type.
    /// </summary>
    [Serializable]
    public class ExternalIntegrationSettingsGetByRequestUniqueIdentifierAndIntegrationQueryParameters
    {
        public IntegrationTypeEnum IntegrationType { get; set; }

        public string OperationUniqueName { get; set; }

        public string CatalogName { get; set; }

        public int CatalogVersion { get; set; }

        public string CompanyCode { get; set; }
    }
}
