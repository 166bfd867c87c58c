using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// The settings of one external integration of a company; all behaviour comes from
    /// ExternalIntegrationSettingsGenerated.
    /// </summary>
    [Serializable]
    public class ExternalIntegrationSettings : ExternalIntegrationSettingsGenerated
    {
    }
}
