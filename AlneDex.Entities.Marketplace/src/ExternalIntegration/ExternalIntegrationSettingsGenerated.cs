using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// The settings of one external integration of a company: the company, the integration's name
    /// and its type.
    /// </summary>
    [Serializable]
    public abstract class ExternalIntegrationSettingsGenerated : MarketplaceEntity<ExternalIntegrationSettings, ExternalIntegrationSettingsRepository>
    {
        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private IntegrationTypeEnum _IntegrationType;
        public virtual IntegrationTypeEnum IntegrationType { get { return _IntegrationType; } set { SetValue(ref _IntegrationType, value); } }
    }
}
